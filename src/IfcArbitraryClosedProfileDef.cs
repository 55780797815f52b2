/*
 * Models one closed-profile entity for two schema versions, Ifc2x3 and Ifc4, each as an interface
 * plus an Instance class that stores a profile type, a profile name and an outer curve. The public
 * setters assign a field and then notify the registered change listeners, while the copy
 * constructors, setParameters and setParameterList assign fields without any event. getStepLine
 * writes the three attributes in the same positional order that setParameterList reads and that
 * getParameterTypes and getParameterClasses report, so these four must change together. The Ifc4
 * Instance also holds two inverse sets reached by name through setInverseValue, getInverseValue
 * and hasInverse; the Ifc2x3 Instance has none and rejects every inverse name.
 */
using IKVM.Runtime;
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcArbitraryClosedProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Version-neutral getter; each versioned Instance implements it explicitly by forwarding
		/// to its own getter, which returns the version-specific curve type.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcCurve getOuterCurve();

		/// <summary>
		/// Accepts any IfcCurve, but both shown implementations cast it to their own schema's curve
		/// type, so a curve of the other version throws InvalidCastException; null passes the cast
		/// and clears the attribute.
		/// </summary>
		void setOuterCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

		/// <summary>
		/// The same version cast as in setOuterCurve applies to the label in both shown
		/// implementations.
		/// </summary>
		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

		/// <summary>
		/// The same version cast applies to the enum value.
		/// </summary>
		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
		{
			/// <summary>
			/// Hides the base getter with a narrower return type, so code typed against Ifc2x3 gets
			/// an Ifc2x3 curve without casting.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getOuterCurve();

			/// <summary>
			/// Redeclared with the base parameter type, so the cast to the Ifc2x3 curve happens
			/// inside the implementation and not at the call site.
			/// </summary>
			new void setOuterCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
			{
				/// <summary>
				/// Raw parameter list that setStepParameters stores and getStepParameters returns
				/// as is; no other member here reads it, and reset clears it.
				/// </summary>
				private global::java.util.ArrayList array;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners.
				/// </summary>
				private global::System.Collections.Generic.HashSet<global::com.solnero.step.core.ObjectChangeListener> listeners;

				/// <summary>
				/// STEP entity number used by getStepLine, getStepParameter and toString; it stays
				/// 0 until setStepLineNumber is called, and reset does not clear it.
				/// </summary>
				private global::System.Int32 lineNum;

				/// <summary>
				/// The attribute fields are protected internal, so code that writes them directly
				/// skips the change events the setters fire.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 OuterCurve;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

				/// <summary>
				/// Leaves every field null and lineNum at 0; getStepLine on such an instance yields
				/// "#0= IFCARBITRARYCLOSEDPROFILEDEF($,$,$);".
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Notifies each registered listener once, since the HashSet drops duplicates. Does
				/// nothing when no listener was ever added or the last one was removed.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// The null check is enough because an empty set is never kept:
					// removeObjectChangeListener nulls it when the count reaches zero.
					if (this.listeners != null)
					{
						// Enumerates a copy, so a listener that adds or removes listeners during
						// its callback does not change the set under enumeration, which would make
						// the HashSet enumerator throw; listeners in the copy are still called
						// even if they were removed meanwhile.
						foreach (global::com.solnero.step.core.ObjectChangeListener listener in new global::System.Collections.Generic.List<global::com.solnero.step.core.ObjectChangeListener>(this.listeners))
						{
							// Passes this instance, so a listener shared by several entities can
							// tell which one changed.
							listener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the stored reference, which is null when never set or after reset.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getOuterCurve()
				{
					return this.OuterCurve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				public override global::System.Int32 getStepLineNumber()
				{
					return this.lineNum;
				}

				/// <summary>
				/// The cast runs before the assignment, so a curve of the wrong schema version
				/// throws and leaves both the old value and the listeners untouched.
				/// </summary>
				public virtual void setOuterCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					this.OuterCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)ic;
					this.fireChangeEvent();
				}

				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters so each argument gets the version cast; the three
				/// change events find no listeners, since none can be registered before the
				/// constructor returns.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setOuterCurve(ic);
				}

				/// <summary>
				/// Stores the references the source's getters return, without cloning and without
				/// firing events; the source's line number, listeners and stored parameter list are
				/// not carried over.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc2x3 iacpdi)
				{
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iacpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iacpdi).getProfileName();
					this.OuterCurve = iacpdi.getOuterCurve();
				}

				/// <summary>
				/// The typed parameters make the casts unnecessary; unlike the single setters, this
				/// assigns all three without a change event.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ici)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.OuterCurve = ici;
				}

				/// <summary>
				/// The parameter order is type, name, curve. This matches getParameterTypes and
				/// the field order in getStepLine. The list must hold at least three entries, and
				/// no change event is fired.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(1);
					// A null entry is stored as null, and getStepLine later writes it as "$".
					this.OuterCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)parameters.get(2);
				}

				/// <summary>
				/// Returns the instance to its freshly constructed state except for lineNum, which
				/// keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.array = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.OuterCurve = null;
				}

				internal sealed override void setInverseValue(global::System.String name, global::System.Object inverse)
				{
					// Ifc2x3 defines no inverse attributes here, so every name ends in this
					// exception; hasInverse answers false to match.
					global::System.String value = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
					throw new global::java.lang.RuntimeException(value);
				}

				internal sealed override global::System.Object getInverseValue(global::System.String name)
				{
					// Reads fail the same way for every name.
					global::System.String value = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
					throw new global::java.lang.RuntimeException(value);
				}

				internal sealed override global::System.Boolean hasInverse(global::System.String name)
				{
					return false;
				}

				/// <summary>
				/// Same order as the parameters in setParameterList and getStepLine; keep all three in
				/// step.
				/// </summary>
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve"
					};
				}

				/// <summary>
				/// The third entry names the general IfcCurve interface while the first two name
				/// their Ifc2x3 types; the order must still match getParameterTypes.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value
					};
				}

				public override global::System.String getStepLine()
				{
					// With lineNum 12 the prefix is "#12= IFCARBITRARYCLOSEDPROFILEDEF(".
					global::System.String text = new global::System.Text.StringBuilder().Append("#").Append(this.lineNum).Append("= ").ToString() + "IFCARBITRARYCLOSEDPROFILEDEF(";
					// Each attribute is rendered by its own getStepParameter(false), or as "$"
					// when null; the first two carry a trailing comma and the last does not, so
					// with all three null the result is "#12=
					// IFCARBITRARYCLOSEDPROFILEDEF($,$,$);".
					if (this.ProfileType != null)
					{
						text = text + new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (this.OuterCurve != null)
					{
						// If the curve's getStepParameter gives "#7" and the other two attributes
						// are null, the line ends "($,$,#7);".
						text += new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.OuterCurve).getStepParameter(false)).ToString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(global::System.Int32 lineNumber)
				{
					this.lineNum = lineNumber;
				}

				/// <summary>
				/// Ignores the flag and returns only the reference form, e.g. "#12" for lineNum 12.
				/// </summary>
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(this.lineNum).ToString();
				}

				/// <summary>
				/// Returns the same list object that setStepParameters stored, so later changes
				/// made through either reference show in both.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.array;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.array = list;
				}

				/// <summary>
				/// Creates the set on first use; HashSet keeps each distinct listener once.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::System.Collections.Generic.HashSet<global::com.solnero.step.core.ObjectChangeListener>();
					}
					this.listeners.Add(ocl);
				}

				/// <summary>
				/// Removing a listener that was never added leaves the set unchanged; dropping the
				/// set when it empties keeps the null-means-none rule that fireChangeEvent relies
				/// on.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.Remove(ocl);
						if (this.listeners.Count == 0)
						{
							this.listeners = null;
						}
					}
				}

				/// <summary>
				/// Drops the whole set at once; a fireChangeEvent already running keeps notifying
				/// its copy.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef)instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef)instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					if (this.OuterCurve != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc2x3)instance).setOuterCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((global::com.solnero.step.core.CloneableObject)this.OuterCurve).clone());
					}
					return instance;
				}

				public override global::System.String toString()
				{
					// For lineNum 12 this yields "IfcArbitraryClosedProfileDef(#12)".
					return new global::System.Text.StringBuilder().Append("IfcArbitraryClosedProfileDef(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				public override global::System.String getClassName()
				{
					return "IfcArbitraryClosedProfileDef";
				}

				/// <summary>
				/// Explicit implementations serve callers typed against the version-neutral
				/// interfaces; each forwards to the public getter, whose versioned return type
				/// converts to the base type.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return this.getOuterCurve();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				/// <summary>
				/// IfcProfileDef declares the same two getters, so they need their own explicit
				/// implementations, which forward to the same fields.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}

		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{
			/// <summary>
			/// As in Ifc2x3, narrows the return type to the Ifc4 curve.
			/// </summary>
			new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getOuterCurve();

			new void setOuterCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				private global::java.util.ArrayList array;

				private global::System.Collections.Generic.HashSet<global::com.solnero.step.core.ObjectChangeListener> listeners;

				private global::System.Int32 lineNum;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 OuterCurve;

				/// <summary>
				/// Filled only by setInverseValue with the name "HasExternalReference"; reset
				/// clears it, and neither clone nor the copy constructor carries it over.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				/// <summary>
				/// Filled only by setInverseValue with the name "HasProperties", under the same
				/// rules.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

				/// <summary>
				/// Besides the attributes, both inverse sets also start null.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Same rules as in the 2x3 entity: each listener is notified once.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						foreach (global::com.solnero.step.core.ObjectChangeListener listener in new global::System.Collections.Generic.List<global::com.solnero.step.core.ObjectChangeListener>(this.listeners))
						{
							listener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getOuterCurve()
				{
					return this.OuterCurve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				public override global::System.Int32 getStepLineNumber()
				{
					return this.lineNum;
				}

				/// <summary>
				/// A curve of the Ifc2x3 version fails the cast to the Ifc4 type here.
				/// </summary>
				public virtual void setOuterCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					this.OuterCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
					this.fireChangeEvent();
				}

				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					// As in the Ifc2x3 constructor, the setters cast each argument and their
					// events reach no listeners.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setOuterCurve(ic);
				}

				/// <summary>
				/// Copies only the three attributes; the source's inverse sets stay behind.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc4 iacpdi)
				{
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iacpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iacpdi).getProfileName();
					this.OuterCurve = iacpdi.getOuterCurve();
				}

				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.OuterCurve = ici;
				}

				/// <summary>
				/// Same positional order as getParameterTypes and getStepLine. The inverse sets
				/// are not part of the parameters; they arrive through setInverseValue.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)parameters.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(1);
					this.OuterCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)parameters.get(2);
				}

				/// <summary>
				/// Also clears both inverse sets; lineNum keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.array = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.OuterCurve = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				internal sealed override void setInverseValue(global::System.String name, global::System.Object inverse)
				{
					// Equals is called on the argument, so a null name throws
					// NullReferenceException before any comparison.
					if (name.Equals("HasExternalReference"))
					{
						// The cast requires the value to be a SET, so other objects throw
						// InvalidCastException, while null clears the inverse.
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)inverse;
						return;
					}
					if (name.Equals("HasProperties"))
					{
						this.HasProperties_Inverse = (global::com.solnero.step.core.SET)inverse;
						return;
					}
					// Any other name is rejected; for "X" the message is "Unknown inverse
					// attribute: X".
					global::System.String value = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
					throw new global::java.lang.RuntimeException(value);
				}

				internal sealed override global::System.Object getInverseValue(global::System.String name)
				{
					// Returns the stored set itself, unlike the public getters further down, which
					// wrap it in a new SET.
					if (name.Equals("HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (name.Equals("HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					global::System.String value = new global::System.Text.StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
					throw new global::java.lang.RuntimeException(value);
				}

				/// <summary>
				/// Must accept exactly the names that setInverseValue and getInverseValue
				/// handle.
				/// </summary>
				internal sealed override global::System.Boolean hasInverse(global::System.String name)
				{
					if (name.Equals("HasExternalReference"))
					{
						return true;
					}
					if (name.Equals("HasProperties"))
					{
						return true;
					}
					return false;
				}

				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve"
					};
				}

				/// <summary>
				/// As in Ifc2x3, the third entry names the general IfcCurve interface.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value
					};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 getStepLine; the inverse sets are never written.
				/// </summary>
				public override global::System.String getStepLine()
				{
					global::System.String text = new global::System.Text.StringBuilder().Append("#").Append(this.lineNum).Append("= ").ToString() + "IFCARBITRARYCLOSEDPROFILEDEF(";
					if (this.ProfileType != null)
					{
						text = text + new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)).Append(",").ToString();
					}
					else
					{
						text += "$,";
					}
					if (this.OuterCurve != null)
					{
						text += new global::System.Text.StringBuilder().Append(((global::com.solnero.step.core.RootInterface)this.OuterCurve).getStepParameter(false)).ToString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(global::System.Int32 lineNumber)
				{
					this.lineNum = lineNumber;
				}

				/// <summary>
				/// Ignores the flag, e.g. "#12" for lineNum 12.
				/// </summary>
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(this.lineNum).ToString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.array;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.array = list;
				}

				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::System.Collections.Generic.HashSet<global::com.solnero.step.core.ObjectChangeListener>();
					}
					this.listeners.Add(ocl);
				}

				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.Remove(ocl);
						if (this.listeners.Count == 0)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				/// <summary>
				/// Besides lineNum, listeners and the parameter list, the copy also leaves both
				/// inverse sets null.
				/// </summary>
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef)instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef)instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					if (this.OuterCurve != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.Ifc4)instance).setOuterCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((global::com.solnero.step.core.CloneableObject)this.OuterCurve).clone());
					}
					return instance;
				}

				public override global::System.String toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcArbitraryClosedProfileDef(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				public override global::System.String getClassName()
				{
					return "IfcArbitraryClosedProfileDef";
				}

				/// <summary>
				/// Returns a new SET built from the stored one rather than the field itself, or
				/// null when the inverse was never set or was cleared by reset.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						// The cast to ArrayList means the stored SET must be an ArrayList at run
						// time for this call to succeed.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReference_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Follows the same copy-or-null rule as getHasExternalReference_Inverse.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Same forwarding to the versioned getters as in the Ifc2x3 Instance.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return this.getOuterCurve();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}
	}
}
