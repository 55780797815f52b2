/*
 * Holds the IFC section-properties entity in two schema flavours, Ifc2x3 and Ifc4, each with a
 * nested Instance class that stores a section type and a start and end profile. Values arrive
 * either through the public setters, which notify registered change listeners, or through
 * setParameterList, setParameters and the copy constructor, which assign fields directly with no
 * notification. getStepLine writes the three attributes in the same order that setParameterList
 * reads them, with "$" for an unset one. Other entities refer to an instance by the "#n" form of
 * its step line number, which is set through setStepLineNumber. Only the Ifc4 Instance accepts an
 * inverse attribute, HasExternalReferences; the Ifc2x3 one rejects every inverse name.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSectionProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		/// <summary>
		/// Schema-neutral accessors; each flavour narrows the return types to its own profile and
		/// enum classes.
		/// </summary>
		IfcProfileDef getEndProfile();

		void setEndProfile(IfcProfileDef ipd);

		IfcSectionTypeEnum getSectionType();

		void setSectionType(IfcSectionTypeEnum iste);

		IfcProfileDef getStartProfile();

		void setStartProfile(IfcProfileDef ipd);

		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSectionProperties
		{
			/// <summary>
			/// Hides the base getter with the Ifc2x3 enum type, so callers holding this interface
			/// get the narrower type without a cast.
			/// </summary>
			new IfcSectionTypeEnum.Ifc2x3 getSectionType();
			public partial class Instance : InternalAccessClass, IfcSectionProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSectionProperties
			{
				/// <summary>
				/// Parameter list handed in through setStepParameters and returned unchanged by
				/// getStepParameters; this class never reads it itself.
				/// </summary>
				private ArrayList cloneList;

				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed, so null means no listeners.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Zero until setStepLineNumber runs, so an unnumbered instance is written and
				/// referenced as "#0".
				/// </summary>
				private int stepLineNumber;

				protected internal IfcProfileDef.Ifc2x3 StartProfile;

				protected internal IfcProfileDef.Ifc2x3 EndProfile;
				protected internal IfcSectionTypeEnum.Ifc2x3 SectionType;

				public Instance()
				{
				}

				/// <summary>
				/// Index order must match getParameterTypes and the attribute order in getStepLine:
				/// 0 is the section type, 1 the start profile, 2 the end profile. A wrong element
				/// type throws ClassCastException, and no listener is notified.
				/// </summary>
				internal override void setParameterList(ArrayList arrayList)
				{
					this.SectionType = (IfcSectionTypeEnum.Ifc2x3)arrayList.get(0);
					this.StartProfile = (IfcProfileDef.Ifc2x3)arrayList.get(1);
					this.EndProfile = (IfcProfileDef.Ifc2x3)arrayList.get(2);
				}

				/// <summary>
				/// Listeners are called in hash-set order, so they must not rely on any calling
				/// order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Iterates over a snapshot of the set, so a listener may add or remove
						// listeners while being notified without breaking the loop.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Clears the listeners, the stored parameter list and all three attributes, but
				/// leaves stepLineNumber as it is.
				/// </summary>
				internal override void reset()
				{
					this.listeners = null;
					this.cloneList = null;
					this.SectionType = null;
					this.StartProfile = null;
					this.EndProfile = null;
				}

				public virtual IfcProfileDef.Ifc2x3 getEndProfile()
				{
					return this.EndProfile;
				}

				public virtual IfcSectionTypeEnum.Ifc2x3 getSectionType()
				{
					return this.SectionType;
				}

				public virtual IfcProfileDef.Ifc2x3 getStartProfile()
				{
					return this.StartProfile;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// The cast runs before the assignment, so a profile of the other schema throws
				/// ClassCastException, the field keeps its old value and no event fires; null
				/// passes the cast and clears the field.
				/// </summary>
				public virtual void setEndProfile(IfcProfileDef ipd)
				{
					this.EndProfile = (IfcProfileDef.Ifc2x3)ipd;
					this.fireChangeEvent();
				}

				public virtual void setSectionType(IfcSectionTypeEnum iste)
				{
					this.SectionType = (IfcSectionTypeEnum.Ifc2x3)iste;
					this.fireChangeEvent();
				}

				public virtual void setStartProfile(IfcProfileDef ipd)
				{
					this.StartProfile = (IfcProfileDef.Ifc2x3)ipd;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so the casts check the schema of each argument; the
				/// change events find no listeners during construction.
				/// </summary>
				public Instance(IfcSectionTypeEnum iste, IfcProfileDef ipd1, IfcProfileDef ipd2)
				{
					this.setSectionType(iste);
					this.setStartProfile(ipd1);
					this.setEndProfile(ipd2);
				}

				/// <summary>
				/// Copies the three references from the source as they are, without cloning them or
				/// firing events; the step line number and listeners are not copied.
				/// </summary>
				public Instance(IfcSectionProperties.Ifc2x3 ispi)
				{
					this.SectionType = ispi.getSectionType();
					this.StartProfile = ispi.getStartProfile();
					this.EndProfile = ispi.getEndProfile();
				}

				/// <summary>
				/// Direct assignment with already typed values; unlike the setters, no change
				/// listener is told.
				/// </summary>
				public virtual void setParameters(IfcSectionTypeEnum.Ifc2x3 istei, IfcProfileDef.Ifc2x3 ipdi1, IfcProfileDef.Ifc2x3 ipdi2)
				{
					this.SectionType = istei;
					this.StartProfile = ipdi1;
					this.EndProfile = ipdi2;
				}

				/// <summary>
				/// Gives the reference form used when another entity points at this one, for
				/// example "#42" when the line number is 42; isInstance is not used.
				/// </summary>
				public override string getStepParameter(bool isInstance)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				internal override void setStepParameters(ArrayList aList)
				{
					this.cloneList = aList;
				}

				/// <summary>
				/// This flavour has no inverse attributes, so any name, including
				/// "HasExternalReferences", throws.
				/// </summary>
				internal override void setInverseValue(string attrName, object attrValue)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attrName).toString();
					throw new RuntimeException(text);
				}

				internal override object getInverseValue(string attrName)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attrName).toString();
					throw new RuntimeException(text);
				}

				internal override bool hasInverse(string attrName)
				{
					return false;
				}

				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCSECTIONPROPERTIES(");
					if (this.SectionType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.SectionType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.StartProfile != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.StartProfile.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.EndProfile != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.EndProfile.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				/// <summary>
				/// Type names in the same order as the values setParameterList reads.
				/// </summary>
				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcSectionTypeEnum",
						"IfcProfileDef",
						"IfcProfileDef"
					};
				}

				/// <summary>
				/// The profile slots use the IfcProfileDef interface class here, whereas the Ifc4
				/// flavour lists IfcProfileDef.Ifc4.Instance.
				/// </summary>
				internal override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcSectionTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcProfileDef>.Value,
						ClassLiteral<IfcProfileDef>.Value
					};
				}

				internal override void setStepLineNumber(int stepLineNumber)
				{
					this.stepLineNumber = stepLineNumber;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Capacity 1 with load factor 1.0 lets a single listener fit without
						// resizing; adding a listener that is already present has no effect
						// because the set ignores duplicates.
						this.listeners = new HashSet(1, 1.0f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener check for.
						if (this.listeners.isEmpty())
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
				/// Deep copy: each non-null attribute is cloned and passed through the copy's
				/// setters, whose events find no listeners on the new object. The copy starts with
				/// step line number 0, no listeners and no stored parameter list.
				/// </summary>
				public override object clone()
				{
					IfcSectionProperties.Ifc2x3.Instance copy = new IfcSectionProperties.Ifc2x3.Instance();
					if (this.SectionType != null)
					{
						((IfcSectionProperties.Ifc2x3)copy).setSectionType((IfcSectionTypeEnum)this.SectionType.clone());
					}
					if (this.StartProfile != null)
					{
						((IfcSectionProperties.Ifc2x3)copy).setStartProfile((IfcProfileDef)((CloneableObject)this.StartProfile).clone());
					}
					if (this.EndProfile != null)
					{
						((IfcSectionProperties.Ifc2x3)copy).setEndProfile((IfcProfileDef)((CloneableObject)this.EndProfile).clone());
					}
					return copy;
				}

				/// <summary>
				/// Short label built from the step line number, for example
				/// "IfcSectionProperties(#7)".
				/// </summary>
				public override string toString()
				{
					return new StringBuilder().append("IfcSectionProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcSectionProperties";
				}

				/// <summary>
				/// Explicit implementations of the schema-neutral getters forward to the typed
				/// getters above, returning the same object under the base type.
				/// </summary>
				IfcProfileDef IfcSectionProperties.getEndProfile()
				{
					return this.getEndProfile();
				}

				IfcProfileDef IfcSectionProperties.getStartProfile()
				{
					return this.getStartProfile();
				}

				IfcSectionTypeEnum IfcSectionProperties.getSectionType()
				{
					return this.getSectionType();
				}
			}

			/// <summary>
			/// Narrowed getters and the setters that accept any IfcProfileDef; the Instance setters
			/// cast to the Ifc2x3 types.
			/// </summary>
			IfcProfileDef.Ifc2x3 getEndProfile();

			void setEndProfile(IfcProfileDef ipd);

			void setSectionType(IfcSectionTypeEnum iste);

			IfcProfileDef.Ifc2x3 getStartProfile();

			void setStartProfile(IfcProfileDef ipd);
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedProperties.Ifc4, IfcPreDefinedProperties, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcSectionProperties
		{
			/// <summary>
			/// Same narrowing as in Ifc2x3, here to the Ifc4 enum type.
			/// </summary>
			new IfcSectionTypeEnum.Ifc4 getSectionType();
			public partial class Instance : InternalAccessClass, IfcSectionProperties.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedProperties.Ifc4, IfcPreDefinedProperties, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcSectionProperties
			{
				private ArrayList cloneList;

				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcProfileDef.Ifc4 StartProfile;

				protected internal IfcProfileDef.Ifc4 EndProfile;
				protected internal IfcSectionTypeEnum.Ifc4 SectionType;

				/// <summary>
				/// Filled by setInverseValue rather than read from the entity's own parameters; it
				/// stays null until set and is cleared again by reset.
				/// </summary>
				protected internal SET HasExternalReferences_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Same slot order as the Ifc2x3 version, with casts to the Ifc4 types instead.
				/// </summary>
				internal override void setParameterList(ArrayList arrayList)
				{
					this.SectionType = (IfcSectionTypeEnum.Ifc4)arrayList.get(0);
					this.StartProfile = (IfcProfileDef.Ifc4)arrayList.get(1);
					this.EndProfile = (IfcProfileDef.Ifc4)arrayList.get(2);
				}

				/// <summary>
				/// In addition to the fields the Ifc2x3 version clears, drops the stored
				/// HasExternalReferences inverse.
				/// </summary>
				internal override void reset()
				{
					this.listeners = null;
					this.cloneList = null;
					this.SectionType = null;
					this.StartProfile = null;
					this.EndProfile = null;
					this.HasExternalReferences_Inverse = null;
				}

				/// <summary>
				/// Accepts only the exact, case-sensitive name "HasExternalReferences"; a value
				/// that is not a SET throws ClassCastException, and any other name throws
				/// RuntimeException.
				/// </summary>
				internal override void setInverseValue(string attrName, object attrValue)
				{
					if (String.instancehelper_equals(attrName, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (SET)attrValue;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attrName).toString();
					throw new RuntimeException(text);
				}

				internal override object getInverseValue(string attrName)
				{
					if (String.instancehelper_equals(attrName, "HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attrName).toString();
					throw new RuntimeException(text);
				}

				/// <summary>
				/// True only for the one inverse name that setInverseValue and getInverseValue
				/// handle, so callers can check before calling them and avoid the exception.
				/// </summary>
				internal override bool hasInverse(string attrName)
				{
					return String.instancehelper_equals(attrName, "HasExternalReferences");
				}

				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcSectionTypeEnum",
						"IfcProfileDef",
						"IfcProfileDef"
					};
				}

				internal override Class[] getParameterClasses()
				{
					// Both profile slots are given as the concrete Ifc4 Instance class, not the
					// IfcProfileDef interface.
					return new Class[]
					{
						ClassLiteral<IfcSectionTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value
					};
				}

				/// <summary>
				/// Same output layout as the Ifc2x3 version; the inverse attribute is not written.
				/// </summary>
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCSECTIONPROPERTIES(");
					if (this.SectionType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.SectionType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.StartProfile != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.StartProfile.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.EndProfile != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.EndProfile.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal override void setStepLineNumber(int stepLineNumber)
				{
					this.stepLineNumber = stepLineNumber;
				}

				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcProfileDef.Ifc4 getEndProfile()
				{
					return this.EndProfile;
				}

				public virtual IfcSectionTypeEnum.Ifc4 getSectionType()
				{
					return this.SectionType;
				}

				public virtual IfcProfileDef.Ifc4 getStartProfile()
				{
					return this.StartProfile;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// As in Ifc2x3, a profile of the wrong schema fails the cast before the field
				/// changes or any event fires.
				/// </summary>
				public virtual void setEndProfile(IfcProfileDef ipd)
				{
					this.EndProfile = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				public virtual void setSectionType(IfcSectionTypeEnum iste)
				{
					this.SectionType = (IfcSectionTypeEnum.Ifc4)iste;
					this.fireChangeEvent();
				}

				public virtual void setStartProfile(IfcProfileDef ipd)
				{
					this.StartProfile = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The setters cast each argument to its Ifc4 type, so passing Ifc2x3 values throws
				/// ClassCastException here.
				/// </summary>
				public Instance(IfcSectionTypeEnum iste, IfcProfileDef ipd1, IfcProfileDef ipd2)
				{
					this.setSectionType(iste);
					this.setStartProfile(ipd1);
					this.setEndProfile(ipd2);
				}

				/// <summary>
				/// Shares the source's references as they are; the inverse set, the line number and
				/// the listeners stay unset.
				/// </summary>
				public Instance(IfcSectionProperties.Ifc4 ispi)
				{
					this.SectionType = ispi.getSectionType();
					this.StartProfile = ispi.getStartProfile();
					this.EndProfile = ispi.getEndProfile();
				}

				public virtual void setParameters(IfcSectionTypeEnum.Ifc4 istei, IfcProfileDef.Ifc4 ipdi1, IfcProfileDef.Ifc4 ipdi2)
				{
					this.SectionType = istei;
					this.StartProfile = ipdi1;
					this.EndProfile = ipdi2;
				}

				public override string getStepParameter(bool isInstance)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				internal override void setStepParameters(ArrayList aList)
				{
					this.cloneList = aList;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1.0f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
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
				/// Clones the three attributes the same way as the Ifc2x3 version;
				/// HasExternalReferences_Inverse is not carried over, so the copy's inverse getters
				/// return null.
				/// </summary>
				public override object clone()
				{
					IfcSectionProperties.Ifc4.Instance copy = new IfcSectionProperties.Ifc4.Instance();
					if (this.SectionType != null)
					{
						((IfcSectionProperties.Ifc4)copy).setSectionType((IfcSectionTypeEnum)this.SectionType.clone());
					}
					if (this.StartProfile != null)
					{
						((IfcSectionProperties.Ifc4)copy).setStartProfile((IfcProfileDef)((CloneableObject)this.StartProfile).clone());
					}
					if (this.EndProfile != null)
					{
						((IfcSectionProperties.Ifc4)copy).setEndProfile((IfcProfileDef)((CloneableObject)this.EndProfile).clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcSectionProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcSectionProperties";
				}

				/// <summary>
				/// Builds a new SET from the stored value; this returns null when the inverse was
				/// never set or after reset.
				/// </summary>
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						return new SET((ArrayList)this.HasExternalReferences_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Bridges the schema-neutral getters to the Ifc4-typed ones.
				/// </summary>
				IfcProfileDef IfcSectionProperties.getEndProfile()
				{
					return this.getEndProfile();
				}

				IfcProfileDef IfcSectionProperties.getStartProfile()
				{
					return this.getStartProfile();
				}

				IfcSectionTypeEnum IfcSectionProperties.getSectionType()
				{
					return this.getSectionType();
				}
			}

			/// <summary>
			/// The Instance implementations cast the IfcProfileDef and IfcSectionTypeEnum arguments
			/// to their Ifc4 subtypes.
			/// </summary>
			IfcProfileDef.Ifc4 getEndProfile();

			void setEndProfile(IfcProfileDef ipd);

			void setSectionType(IfcSectionTypeEnum iste);

			IfcProfileDef.Ifc4 getStartProfile();

			void setStartProfile(IfcProfileDef ipd);
		}
	}
}
