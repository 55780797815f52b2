/*
 * Models a derived profile definition in two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance class holding five attributes: profile type, profile name, parent profile, 2D
 * transformation operator and label. Public setters cast the argument to the variant's own type,
 * store it and notify any registered change listeners. The copy constructor, setParameters and
 * setParameterList assign fields directly and notify no one. setParameterList, setStepLineNumber
 * and setInverseValue fill an instance by position and by name, and getStepLine and
 * getStepParameter write it back out as STEP text. The Ifc4 variant adds two inverse attribute
 * sets.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using RootInterface = com.solnero.step.core.RootInterface;
	using SET = com.solnero.step.core.SET;

	using ArrayList = java.util.ArrayList;
	using HashSet = java.util.HashSet;
	using Iterator = java.util.Iterator;

	using Class = java.lang.Class;
	using Cloneable = java.lang.Cloneable;
	using RuntimeException = java.lang.RuntimeException;
	using StringBuilder = java.lang.StringBuilder;

	public partial interface IfcDerivedProfileDef : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{

		/// <summary>
		/// Version-neutral accessors. Each nested Instance returns its variant-specific types
		/// through these via the explicit interface implementations at its end.
		/// </summary>
		IfcLabel getLabel();
		void setLabel(IfcLabel il);

		IfcCartesianTransformationOperator2D getOperator();
		void setOperator(IfcCartesianTransformationOperator2D ictod);

		IfcProfileDef getParentProfile();
		void setParentProfile(IfcProfileDef ipd);

		IfcLabel getProfileName();
		void setProfileName(IfcLabel il);
		IfcProfileTypeEnum getProfileType();
		void setProfileType(IfcProfileTypeEnum ipte);
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, CloneableObject, Cloneable.__Interface, IfcDerivedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
		{
			/// <summary>
			/// The getters are redeclared with Ifc2x3 return types, but the setters keep the
			/// neutral parameter types. Instance casts each argument to the Ifc2x3 type, so a value
			/// that does not implement it fails at that cast.
			/// </summary>
			new IfcLabel.Ifc2x3 getLabel();
			new void setLabel(IfcLabel il);

			new IfcCartesianTransformationOperator2D.Ifc2x3 getOperator();
			new void setOperator(IfcCartesianTransformationOperator2D ictod);

			new IfcProfileDef.Ifc2x3 getParentProfile();
			new void setParentProfile(IfcProfileDef ipd);
			public partial class Instance : InternalAccessClass, IfcDerivedProfileDef.Ifc2x3
			{

				/// <summary>
				/// Leaves every attribute null, with no listeners and line number 0. clone starts
				/// from this state.
				/// </summary>
				public Instance() { }

				/// <summary>
				/// Holds whatever list setStepParameters was given and hands it back unchanged from
				/// getStepParameters. reset sets it back to null.
				/// </summary>
				private ArrayList cloneableObjects;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null always means there are no listeners.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Serves both as this record's own #id in getStepLine and as the reference written
				/// by getStepParameter. It is 0 until setStepLineNumber is called.
				/// </summary>
				private int stepLineNumber;

				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a copy of the set, because a listener that adds or removes
						// listeners during its callback would otherwise make the live set's
						// iterator fail.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc2x3 getLabel()
				{
					return Label;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getOperator()
				{
					return Operator;
				}

				public virtual IfcProfileDef.Ifc2x3 getParentProfile()
				{
					return ParentProfile;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// These are protected internal, so subclasses and code in the same assembly can
				/// read and assign them without the setters, and therefore without change events.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcProfileDef.Ifc2x3 ParentProfile;

				protected internal IfcCartesianTransformationOperator2D.Ifc2x3 Operator;

				protected internal IfcLabel.Ifc2x3 Label;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				/// <summary>
				/// A null argument casts to null and is stored. The event fires even when the new
				/// value equals the old one.
				/// </summary>
				public virtual void setLabel(IfcLabel il)
				{
					Label = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setOperator(IfcCartesianTransformationOperator2D ictod)
				{
					Operator = (IfcCartesianTransformationOperator2D.Ifc2x3) ictod;
					fireChangeEvent();
				}

				public virtual void setParentProfile(IfcProfileDef ipd)
				{
					ParentProfile = (IfcProfileDef.Ifc2x3) ipd;
					fireChangeEvent();
				}

				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3) ipte;
					fireChangeEvent();
				}

				/// <summary>
				/// The arguments follow record order: type, name, parent, operator, label. Because
				/// this goes through the setters, each step fires a change event, but no listener
				/// can be registered yet.
				/// </summary>
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, IfcProfileDef ipd, IfcCartesianTransformationOperator2D ictod, IfcLabel il2)
				{
					setProfileType(ipte);
					setProfileName(il1);
					setParentProfile(ipd);
					setOperator(ictod);
					setLabel(il2);
				}

				/// <summary>
				/// Assigns whatever the source's getters return, without cloning and without firing
				/// events. Listeners, line number and the step parameter list are not taken over.
				/// The cast to IfcProfileDef.Ifc2x3 reaches the profile-name and profile-type
				/// getters typed for this variant.
				/// </summary>
				public Instance(IfcDerivedProfileDef.Ifc2x3 idpdi)
				{
					ProfileType = ((IfcProfileDef.Ifc2x3) idpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3) idpdi).getProfileName();
					ParentProfile = idpdi.getParentProfile();
					Operator = idpdi.getOperator();
					Label = idpdi.getLabel();
				}

				/// <summary>
				/// Sets all five attributes at once in record order and, unlike the setters, fires
				/// no change event.
				/// </summary>
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili1, IfcProfileDef.Ifc2x3 ipdi, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi, IfcLabel.Ifc2x3 ili2)
				{
					ProfileType = iptei;
					ProfileName = ili1;
					ParentProfile = ipdi;
					Operator = ictodi;
					Label = ili2;
				}

				/// <summary>
				/// Fills the attributes by position from a parsed parameter list. Index 0..4 must
				/// match the order in getParameterTypes() and getParameterClasses(). The list must hold at least five entries. A
				/// value of the wrong type fails the cast here.
				/// </summary>
				internal override sealed void setParameterList(ArrayList arraylist)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3) arraylist.get(0);
					ProfileName = (IfcLabel.Ifc2x3) arraylist.get(1);
					ParentProfile = (IfcProfileDef.Ifc2x3) arraylist.get(2);
					Operator = (IfcCartesianTransformationOperator2D.Ifc2x3) arraylist.get(3);
					Label = (IfcLabel.Ifc2x3) arraylist.get(4);
				}

				/// <summary>
				/// Returns the instance to its parameterless state and drops listeners and the step
				/// parameter list. stepLineNumber keeps its value.
				/// </summary>
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					ParentProfile = null;
					Operator = null;
					Label = null;
				}

				/// <summary>
				/// The Ifc2x3 entity has no inverse attributes, so every name is rejected.
				/// hasInverse(string) returns false for all names to match.
				/// </summary>
				internal override sealed void setInverseValue(string s, object obj)
				{
					string s1 = (new StringBuilder()).append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s1);
				}

				/// <summary>
				/// Any name throws a RuntimeException whose message carries that name, so callers
				/// have to check hasInverse first.
				/// </summary>
				internal override sealed object getInverseValue(string s)
				{
					string s1 = (new StringBuilder()).append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s1);
				}

				internal override sealed bool hasInverse(string s)
				{
					return false;
				}

				/// <summary>
				/// Attribute type names in record order. setParameterList(ArrayList), getParameterClasses() and getStepLine all rely
				/// on this same order.
				/// </summary>
				internal override sealed string[] getParameterTypes()
				{
					return new string[] {"IfcProfileTypeEnum", "IfcLabel", "IfcProfileDef", "IfcCartesianTransformationOperator2D", "IfcLabel"};
				}

				/// <summary>
				/// Expected classes by position, paired with getParameterTypes. Index 2 takes the
				/// general IfcProfileDef interface, while index 3 names the operator's concrete
				/// Instance class.
				/// </summary>
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[] {ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcProfileDef>.Value, ikvm.@internal.ClassLiteral<IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value};
				}

				public override string getStepLine()
				{
					// Builds one STEP record of the form "#<n>= IFCDERIVEDPROFILEDEF(a,b,c,d,e);".
					// The five attributes are written in the same order as the names in getParameterTypes().
					// Example: with stepLineNumber 12, every attribute null except ParentProfile
					// at line 7, the output is "#12= IFCDERIVEDPROFILEDEF($,$,#7,$,$);".
					string s = (new StringBuilder()).append("#").append(stepLineNumber).append("= ").toString() + "IFCDERIVEDPROFILEDEF(";

					// A null attribute is written as the STEP unset marker $. A non-null one is
					// written through its own getStepParameter(false).
					if (ProfileType != null)
					{
						s += (new StringBuilder()).append(ProfileType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (ProfileName != null)
					{
						s += (new StringBuilder()).append(ProfileName.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (ParentProfile != null)
					{
						s += (new StringBuilder()).append(ParentProfile.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (Operator != null)
					{
						s += (new StringBuilder()).append(Operator.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					// The last attribute gets no trailing comma, so the closing ");" follows it
					// directly.
					if (Label != null)
					{
						s += (new StringBuilder()).append(Label.getStepParameter(false)).toString();
					}
					else
					{
						s += "$";
					}

					return s + ");";
				}

				internal override sealed void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// The flag is ignored. For stepLineNumber 12 this returns "#12", which is how
				/// another record that points at this profile refers to it.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return (new StringBuilder()).append("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the same list reference that setStepParameters stored, or null if none
				/// was given or after reset.
				/// </summary>
				internal override sealed ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				internal override sealed void setStepParameters(ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// A capacity of 1 with load factor 1.0 sizes the table for one listener,
						// and it grows if more are added. Because this is a set, adding the same
						// listener twice keeps a single entry.
						changeListeners = new HashSet(1, 1.0F);
					}

					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Turning an empty set back into null keeps the null-means-none rule that
						// fireChangeEvent and addObjectChangeListener rely on.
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
				/// Calls clone on each non-null attribute and stores the result through the
				/// setters, which notify no one because the new instance has no listeners. The copy
				/// has no step parameter list and line number 0, so it writes as "#0" until
				/// setStepLineNumber is called.
				/// </summary>
				public override object clone()
				{
					var ins = new Instance();

					if (ProfileType != null)
					{
						ins.setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					}

					if (ProfileName != null)
					{
						ins.setProfileName((IfcLabel) ProfileName.clone());
					}

					if (ParentProfile != null)
					{
						ins.setParentProfile((IfcProfileDef) ((CloneableObject) ParentProfile).clone());
					}

					if (Operator != null)
					{
						ins.setOperator((IfcCartesianTransformationOperator2D) ((CloneableObject) Operator).clone());
					}

					if (Label != null)
					{
						ins.setLabel((IfcLabel) Label.clone());
					}

					return ins;
				}

				/// <summary>
				/// Gives a short form such as "IfcDerivedProfileDef(#12)" for stepLineNumber 12,
				/// not the full record from getStepLine.
				/// </summary>
				public override string toString()
				{
					return (new StringBuilder()).append("IfcDerivedProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcDerivedProfileDef";
				}

				#region Explicit interface implementations

				/// <summary>
				/// These meet the neutral interface signatures by forwarding to the Ifc2x3-typed
				/// public getters, whose results widen to the base types.
				/// </summary>
				IfcLabel IfcDerivedProfileDef.getLabel()
				{
					return getLabel();
				}

				IfcCartesianTransformationOperator2D IfcDerivedProfileDef.getOperator()
				{
					return getOperator();
				}

				IfcProfileDef IfcDerivedProfileDef.getParentProfile()
				{
					return getParentProfile();
				}

				IfcLabel IfcDerivedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcDerivedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				/// <summary>
				/// IfcProfileDef declares its own getProfileName and getProfileType, so those need
				/// separate explicit implementations even though they forward to the same getters.
				/// </summary>
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}
				#endregion
			}
		}
		public partial interface Ifc4 : ClassInterface_Ifc4, CloneableObject, Cloneable.__Interface, IfcDerivedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			/// <summary>
			/// Same redeclaration as the Ifc2x3 variant but with Ifc4 types. This variant is also
			/// an IfcResourceObjectSelect.
			/// </summary>
			new IfcLabel.Ifc4 getLabel();
			new void setLabel(IfcLabel il);

			new IfcCartesianTransformationOperator2D.Ifc4 getOperator();
			new void setOperator(IfcCartesianTransformationOperator2D ictod);

			new IfcProfileDef.Ifc4 getParentProfile();
			new void setParentProfile(IfcProfileDef ipd);
			public partial class Instance : InternalAccessClass, IfcDerivedProfileDef.Ifc4
			{

				private ArrayList cloneableObjects;

				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcProfileDef.Ifc4 ParentProfile;

				protected internal IfcCartesianTransformationOperator2D.Ifc4 Operator;

				protected internal IfcLabel.Ifc4 Label;

				/// <summary>
				/// Set only through setInverseValue and cleared by reset. They are not copied by
				/// the copy constructor or clone, and not written by getStepLine.
				/// </summary>
				protected internal SET HasExternalReference_Inverse;

				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				/// <summary>
				/// Leaves all attributes, both inverse sets and the listener set null, with line
				/// number 0.
				/// </summary>
				public Instance() { }

				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The copy protects the iteration from listeners that change the set
						// during their callback, as in the Ifc2x3 variant.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getLabel()
				{
					return Label;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc4 getOperator()
				{
					return Operator;
				}

				public virtual IfcProfileDef.Ifc4 getParentProfile()
				{
					return ParentProfile;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Each setter casts to the Ifc4 type, so an Ifc2x3-only value fails here. A null
				/// argument is stored as null, and the event fires in every case.
				/// </summary>
				public virtual void setLabel(IfcLabel il)
				{
					Label = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setOperator(IfcCartesianTransformationOperator2D ictod)
				{
					Operator = (IfcCartesianTransformationOperator2D.Ifc4) ictod;
					fireChangeEvent();
				}

				public virtual void setParentProfile(IfcProfileDef ipd)
				{
					ParentProfile = (IfcProfileDef.Ifc4) ipd;
					fireChangeEvent();
				}

				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4) ipte;
					fireChangeEvent();
				}

				/// <summary>
				/// Same record-ordered arguments as the Ifc2x3 constructor, routed through the
				/// setters.
				/// </summary>
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, IfcProfileDef ipd, IfcCartesianTransformationOperator2D ictod, IfcLabel il2)
				{
					setProfileType(ipte);
					setProfileName(il1);
					setParentProfile(ipd);
					setOperator(ictod);
					setLabel(il2);
				}

				/// <summary>
				/// Takes the five attributes from the source without cloning and without events.
				/// The source's inverse sets, listeners and line number are not carried over.
				/// </summary>
				public Instance(IfcDerivedProfileDef.Ifc4 idpdi)
				{
					ProfileType = ((IfcProfileDef.Ifc4) idpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4) idpdi).getProfileName();
					ParentProfile = idpdi.getParentProfile();
					Operator = idpdi.getOperator();
					Label = idpdi.getLabel();
				}

				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili1, IfcProfileDef.Ifc4 ipdi, IfcCartesianTransformationOperator2D.Ifc4 ictodi, IfcLabel.Ifc4 ili2)
				{
					ProfileType = iptei;
					ProfileName = ili1;
					ParentProfile = ipdi;
					Operator = ictodi;
					Label = ili2;
				}

				/// <summary>
				/// Same positional layout as the Ifc2x3 variant, with Ifc4 casts. The inverse sets
				/// are not part of the list and keep their current values.
				/// </summary>
				internal override sealed void setParameterList(ArrayList arraylist)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4) arraylist.get(0);
					ProfileName = (IfcLabel.Ifc4) arraylist.get(1);
					ParentProfile = (IfcProfileDef.Ifc4) arraylist.get(2);
					Operator = (IfcCartesianTransformationOperator2D.Ifc4) arraylist.get(3);
					Label = (IfcLabel.Ifc4) arraylist.get(4);
				}

				/// <summary>
				/// Unlike the Ifc2x3 variant, this also clears both inverse sets.
				/// </summary>
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					ParentProfile = null;
					Operator = null;
					Label = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				/// <summary>
				/// Names are matched exactly and case-sensitively. The value is cast to SET, so any
				/// other type fails there, and a null name throws from s.Equals before the message
				/// is built.
				/// </summary>
				internal override sealed void setInverseValue(string s, object obj)
				{
					if (s.Equals("HasExternalReference"))
					{
						HasExternalReference_Inverse = (SET) obj;
						return;
					}
					else if (s.Equals("HasProperties"))
					{
						HasProperties_Inverse = (SET) obj;
						return;
					}
					string s1 = (new StringBuilder()).append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s1);
				}

				/// <summary>
				/// Returns the stored SET itself, or null if it was never set. The public
				/// getHasExternalReference_Inverse and getHasProperties_Inverse wrap it in a new
				/// SET instead.
				/// </summary>
				internal override sealed object getInverseValue(string s)
				{
					if (s.Equals("HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					else if (s.Equals("HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string s1 = (new StringBuilder()).append("Unknown inverse attribute: ").append(s).toString();
					throw new RuntimeException(s1);
				}

				/// <summary>
				/// Reports whether the name is one of the two inverse attributes that getInverseValue(string) and
				/// setInverseValue(string, object) accept.
				/// </summary>
				internal override sealed bool hasInverse(string s)
				{
					// A null name throws from s.Equals instead of returning false.
					if (s.Equals("HasExternalReference"))
					{
						return true;
					}
					else if (s.Equals("HasProperties"))
					{
						return true;
					}
					return false;
				}

				internal override sealed string[] getParameterTypes()
				{
					return new string[] {"IfcProfileTypeEnum", "IfcLabel", "IfcProfileDef", "IfcCartesianTransformationOperator2D", "IfcLabel"};
				}

				/// <summary>
				/// Positions 2 and 3 name concrete Instance classes, while the other positions name
				/// interfaces.
				/// </summary>
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[] {ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value};
				}

				/// <summary>
				/// Writes the same five attributes as the Ifc2x3 variant and leaves out the inverse
				/// sets. With stepLineNumber 5 and every attribute null, four "$," and a final "$"
				/// give "#5= IFCDERIVEDPROFILEDEF($,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string s = (new StringBuilder()).append("#").append(stepLineNumber).append("= ").toString() + "IFCDERIVEDPROFILEDEF(";

					if (ProfileType != null)
					{
						s += (new StringBuilder()).append(ProfileType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (ProfileName != null)
					{
						s += (new StringBuilder()).append(ProfileName.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (ParentProfile != null)
					{
						s += (new StringBuilder()).append(ParentProfile.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (Operator != null)
					{
						s += (new StringBuilder()).append(Operator.getStepParameter(false)).append(",").toString();
					}
					else
					{
						s += "$,";
					}

					if (Label != null)
					{
						s += (new StringBuilder()).append(Label.getStepParameter(false)).toString();
					}
					else
					{
						s += "$";
					}

					return s + ");";
				}

				internal override sealed void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// The flag is ignored. The result is "#" plus stepLineNumber, for example "#5".
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return (new StringBuilder()).append("#").append(stepLineNumber).toString();
				}

				internal override sealed ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				internal override sealed void setStepParameters(ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Sized for a single listener. Because this is a set, a duplicate add
						// leaves one entry.
						changeListeners = new HashSet(1, 1.0F);
					}

					changeListeners.add(ocl);
				}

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
				/// The inverse sets are not copied, so the clone starts without
				/// HasExternalReference or HasProperties until setInverseValue fills them.
				/// </summary>
				public override object clone()
				{
					var ins = new Instance();

					if (ProfileType != null)
					{
						ins.setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					}

					if (ProfileName != null)
					{
						ins.setProfileName((IfcLabel) ProfileName.clone());
					}

					if (ParentProfile != null)
					{
						ins.setParentProfile((IfcProfileDef) ((CloneableObject) ParentProfile).clone());
					}

					if (Operator != null)
					{
						ins.setOperator((IfcCartesianTransformationOperator2D) ((CloneableObject) Operator).clone());
					}

					if (Label != null)
					{
						ins.setLabel((IfcLabel) Label.clone());
					}

					return ins;
				}

				public override string toString()
				{
					return (new StringBuilder()).append("IfcDerivedProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcDerivedProfileDef";
				}

				/// <summary>
				/// Returns null when the set was never filled. Otherwise it casts the stored SET to
				/// ArrayList and wraps it in a new SET rather than returning the stored object.
				/// </summary>
				public virtual SET getHasExternalReference_Inverse()
				{
					if (HasExternalReference_Inverse != null)
					{
						return new SET((ArrayList) HasExternalReference_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Follows the same null check and wrapping as getHasExternalReference_Inverse, for
				/// the HasProperties set.
				/// </summary>
				public virtual SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						return new SET((ArrayList) HasProperties_Inverse);
					}
					return null;
				}

				#region Explicit interface implementations

				/// <summary>
				/// These forward the neutral interface getters to the Ifc4-typed public getters.
				/// </summary>
				IfcLabel IfcDerivedProfileDef.getLabel()
				{
					return getLabel();
				}

				IfcCartesianTransformationOperator2D IfcDerivedProfileDef.getOperator()
				{
					return getOperator();
				}

				IfcProfileDef IfcDerivedProfileDef.getParentProfile()
				{
					return getParentProfile();
				}

				IfcLabel IfcDerivedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcDerivedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}
				#endregion
			}
		}
	}
}
