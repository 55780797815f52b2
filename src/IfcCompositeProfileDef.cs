/*
 * Models a composite profile entity in two schema variants, Ifc2x3 and Ifc4, each with an Instance
 * class that holds a profile type, a profile name, a set of member profiles and a label. The
 * public setters cast each argument to the variant's own type, store it and then notify registered
 * change listeners. setParameters, setParameterList and the copy constructors assign fields
 * directly and fire no events. getStepLine writes the four attributes in a fixed order into one
 * STEP record headed by the instance's line number, and setParameterList, getParameterTypes and
 * getParameterClasses rely on that same order. Only the Ifc4 variant stores inverse attribute
 * sets, which setInverseValue fills by name.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.text;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcCompositeProfileDef : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Returns the label attribute; the variant interfaces redeclare it with their own narrower
		// label type.
		IfcLabel getLabel();

		void setLabel(IfcLabel il);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		// The wildcard signature lets each variant return a set of its own profile type; the
		// Instance classes build a new SET from the stored one instead of returning the field.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;")]
		SET getProfiles();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
		void setProfiles(SET set);

		// Implementations create the set on first use, so adding works while the profiles
		// attribute is still unset.
		void addProfiles(IfcProfileDef ipd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
		void addAllProfiles(Collection c);

		void clearProfiles();

		void removeProfiles(IfcProfileDef ipd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
		void removeAllProfiles(Collection c);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCompositeProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
		{
			// Narrows the label to the Ifc2x3 variant, so callers using this interface get an
			// IfcLabel.Ifc2x3 without a cast.
			new IfcLabel.Ifc2x3 getLabel();

			// Still accepts any IfcLabel, but Instance casts it to IfcLabel.Ifc2x3, so a label of
			// another variant throws InvalidCastException.
			void setLabel(IfcLabel il);

			// Narrows the element type of the returned set to IfcProfileDef.Ifc2x3.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;")]
			new SET getProfiles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			void setProfiles(SET set);

			void addProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			void addAllProfiles(Collection c);

			void clearProfiles();

			void removeProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			void removeAllProfiles(Collection c);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCompositeProfileDef.Ifc2x3, IfcCompositeProfileDef, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProfileDef.Ifc2x3, IfcProfileDef
			{
				// Returned as is by getStepParameters and replaced as a whole by
				// setStepParameters; it starts as an empty list, and reset() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList referencedBy = new ArrayList();

				// Created by addObjectChangeListener on first use and set back to null when the
				// last listener is removed, so null means no listeners and fireChangeEvent does
				// nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This stays -1 until setStepLineNumber(int) assigns a number.
				private int stepLineNumber = -1;

				// Each attribute field may be null; getStepLine writes a null attribute as $.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				// Null and an empty set are different states: null is written as $, while
				// clearProfiles and the remove methods leave an empty set in place rather than
				// null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;")]
				protected internal SET Profiles;

				protected internal IfcLabel.Ifc2x3 Label;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null, referencedBy empty and the line number at -1;
				// clone() builds its copy starting from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					86,
					136
				})]
				public Instance()
				{
				}

				// Iterates over a snapshot ArrayList of the listeners rather than the HashSet
				// itself, so a listener that adds or removes listeners during its callback does
				// not break the iteration, and removing all listeners midway does not stop the
				// snapshot. Each listener receives this instance as the changed object. When no
				// listener was ever added, listeners is null and the method returns at once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					61,
					136,
					122,
					39,
					168
				})]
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

				// Returns the field itself, possibly null; the explicit interface members at the
				// end of the class route the base-interface getters here.
				public virtual IfcLabel.Ifc2x3 getLabel()
				{
					return this.Label;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns -1 until setStepLineNumber runs, so getStepLine, getStepParameter and
				// toString then print #-1.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast to IfcLabel.Ifc2x3 happens before the assignment, so a label of another
				// variant throws without changing the field or firing an event; null passes the
				// cast and clears the label. The event fires after the store, so listeners already
				// see the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					7,
					108,
					104
				})]
				public virtual void setLabel(IfcLabel il)
				{
					this.Label = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Follows the setLabel pattern of cast, store, then notify; null clears the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					138,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Casts to the Ifc2x3 enum variant; a value of another variant fails the cast, so
				// nothing is stored or announced.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					115,
					108,
					104
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				// A non-null set goes through CollectionUtils.checkType against
				// IfcProfileDef.Ifc2x3, and the returned value is stored; null clears the
				// attribute. Listeners are notified in both cases, even when the value is
				// unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					163,
					99,
					147,
					103,
					104
				})]
				public virtual void setProfiles(SET set)
				{
					if (set != null)
					{
						this.Profiles = CollectionUtils.checkType(set, ClassLiteral<IfcProfileDef.Ifc2x3>.Value);
					}
					else
					{
						this.Profiles = null;
					}
					this.fireChangeEvent();
				}

				// Passes each value through its public setter in attribute order, so the casts and
				// the set type check apply. No listener can be registered yet, so the four change
				// events find listeners null and do nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					99,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, SET set, IfcLabel il2)
				{
					this.setProfileType(ipte);
					this.setProfileName(il1);
					this.setProfiles(set);
					this.setLabel(il2);
				}

				// Copies attribute references from another Ifc2x3 composite profile without using
				// the setters, so no cast check and no event happen. The casts select the
				// IfcProfileDef.Ifc2x3 getters, whose return types match the fields. The label and
				// type objects are shared with the source, while Profiles is whatever
				// icpdi.getProfiles() returns, which for an Instance is a new SET object rather
				// than the source's field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					114,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcCompositeProfileDef.Ifc2x3 icpdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc2x3)icpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)icpdi).getProfileName();
					this.Profiles = icpdi.getProfiles();
					this.Label = icpdi.getLabel();
				}

				// Assigns all four attributes directly from values that are already typed, with no
				// cast, no checkType on the set and no change event, unlike the public setters and
				// the four-argument constructor.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili1, SET set, IfcLabel.Ifc2x3 ili2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili1;
					this.Profiles = set;
					this.Label = ili2;
				}

				// The list must hold at least four entries; a shorter list makes get throw
				// IndexOutOfBoundsException after the earlier slots have already been assigned. A
				// null entry is stored as a null attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					145,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Slots 0 to 3 are filled in the same order as the names in getParameterTypes() and the
					// classes in getParameterClasses(). Changing one of them without the others assigns values to
					// the wrong fields or fails the casts. Fields are set directly, so no change
					// event is fired.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)parameters.get(1);
					this.Profiles = (SET)parameters.get(2);
					this.Label = (IfcLabel.Ifc2x3)parameters.get(3);
				}

				// This drops every reference the instance holds, including listeners and
				// referencedBy. Afterwards getStepLine writes "$" for all attributes, and getStepParameters()
				// returns null.
				internal sealed override void reset()
				{
					// stepLineNumber is not reset, so a later getStepLine still prints the old
					// number followed by $ for every attribute.
					this.listeners = null;
					this.referencedBy = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Profiles = null;
					this.Label = null;
				}

				// Every name is rejected with a RuntimeException that names it. For example,
				// HasProperties gives the message Unknown inverse attribute: HasProperties here,
				// while the Ifc4 variant accepts that name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(284)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				// Rejects every name the same way as setInverseValue; callers can call hasInverse
				// first to avoid the exception.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(292)]
				internal sealed override object getInverseValue(string name)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				// This always returns false because the Ifc2x3 entity has no inverse attributes.
				// That keeps it consistent with both getInverseValue(string) overloads throwing.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Builds a new array on each call, so a caller that changes the returned array
				// does not affect later calls.
				[LineNumberTable(312)]
				internal sealed override string[] getParameterTypes()
				{
					// These names follow the attribute order of setParameterList(ArrayList) and getStepLine, and
					// they line up index for index with getParameterClasses().
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"SET<IfcProfileDef>",
						"IfcLabel"
					};
				}

				[LineNumberTable(320)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// There is one class per attribute, in the same order as getParameterTypes(). The labels and
					// type are checked against the Ifc2x3 variants, but the set is checked only as
					// SET.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// Appends each attribute's getStepParameter(false) text followed by a comma, or $
				// for a null attribute. Referenced entities such as the member profiles are
				// written by their own getStepParameter, not expanded inline. Example: with line
				// number 12 and every attribute null, the result is #12=
				// IFCCOMPOSITEPROFILEDEF($,$,$,$);.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					214,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCCOMPOSITEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ProfileType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ProfileName).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Profiles != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Profiles).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// Label is the last attribute, so no trailing comma follows it. The order
					// ProfileType, ProfileName, Profiles, Label must stay the same as in getParameterTypes() and
					// getParameterClasses().
					if (this.Label != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Label).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Stores the value without any check; getStepLine, getStepParameter and toString
				// all read it, so it needs to be set before any of them is used for output.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// A record that references this instance writes it as # plus the line number, for
				// example #12; the boolean argument is not used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)375)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the referencedBy list itself, so changes made by the caller affect this
				// instance; after reset() the result is null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.referencedBy;
				}

				// Stores the given list reference as is, including null.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.referencedBy = objects;
				}

				// On first use it creates the set with initial capacity 1 and load factor 1.
				// Adding the same listener twice keeps one entry, so that listener is notified
				// once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					30,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Drops the set once it is empty, which returns to the null state that
				// addObjectChangeListener and fireChangeEvent check for. Removing a listener that
				// was never added leaves the others in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					40,
					136,
					109,
					109,
					135
				})]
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

				// Returns the instance to the no-listener state of a new object; a fireChangeEvent
				// already running still finishes notifying its snapshot.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Creates a new Instance and passes clones of each non-null attribute through the
				// public setters, so the set type check runs again. The events fired then find an
				// empty listener set and do nothing. Line number, listeners and referencedBy are
				// not carried over, so the clone has line number -1 and an empty referencedBy
				// list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					71,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcCompositeProfileDef.Ifc2x3.Instance instance = new IfcCompositeProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						((IfcCompositeProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCompositeProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Profiles != null)
					{
						((IfcCompositeProfileDef.Ifc2x3)instance).setProfiles((SET)this.Profiles.clone());
					}
					if (this.Label != null)
					{
						((IfcCompositeProfileDef.Ifc2x3)instance).setLabel((IfcLabel)this.Label.clone());
					}
					return instance;
				}

				// Prints the class name with the line number, for example
				// IfcCompositeProfileDef(#12), or IfcCompositeProfileDef(#-1) before numbering.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(455)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCompositeProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both variants return the same name, so it does not tell the schema variant
				// apart.
				public override string getClassName()
				{
					return "IfcCompositeProfileDef";
				}

				// Returns null when the attribute is unset; otherwise it returns a new SET built
				// from the stored one rather than the field, so changing the attribute goes
				// through the setters and the Profiles methods.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					150,
					104,
					110
				})]
				public virtual SET getProfiles()
				{
					if (this.Profiles != null)
					{
						return new SET((ArrayList)this.Profiles);
					}
					return null;
				}

				// Creates an empty SET first and casts the argument afterwards, so a profile of
				// another variant throws InvalidCastException after Profiles may have changed from
				// null to an empty set, which changes getStepLine from $ to the set's rendering. A
				// null argument passes both casts and is handed to add.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					178,
					104,
					107,
					114,
					104
				})]
				public virtual void addProfiles(IfcProfileDef ipd)
				{
					if (this.Profiles == null)
					{
						this.Profiles = new SET();
					}
					this.Profiles.add((CloneableObject)(IfcProfileDef.Ifc2x3)ipd);
					this.fireChangeEvent();
				}

				// Creates the set if needed, checks c with CollectionUtils.checkType, adds its
				// elements and fires a single change event for the whole batch, even when c is
				// empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					193,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllProfiles(Collection c)
				{
					if (this.Profiles == null)
					{
						this.Profiles = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcProfileDef.Ifc2x3>.Value);
					this.Profiles.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the set but keeps it, so Profiles stays non-null; when no set exists
				// nothing is cleared and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					207,
					136,
					107,
					136
				})]
				public virtual void clearProfiles()
				{
					if (this.Profiles != null)
					{
						this.Profiles.clear();
						this.fireChangeEvent();
					}
				}

				// Fires a change event whenever a set exists, even if ipd was not in it; with no
				// set the call does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					222,
					136,
					109,
					136
				})]
				public virtual void removeProfiles(IfcProfileDef ipd)
				{
					if (this.Profiles != null)
					{
						this.Profiles.remove(ipd);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c that is in the set and then notifies; an empty set
				// left behind is not turned back into null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					237,
					136,
					109,
					136
				})]
				public virtual void removeAllProfiles(Collection c)
				{
					if (this.Profiles != null)
					{
						this.Profiles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns the typed getter's value under the base IfcLabel return type, so that
				// the explicit interface members below can delegate to it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel bridgeGetProfileName()
				{
					return this.getProfileName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel bridgeGetLabel()
				{
					return this.getLabel();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcProfileTypeEnum bridgeGetProfileType()
				{
					return this.getProfileType();
				}

				// These explicit implementations route calls made through IfcCompositeProfileDef
				// or IfcProfileDef to the typed getters via the bridge methods, so every path
				// reads the same field.
				[HideFromJava]
				IfcLabel IfcCompositeProfileDef.getLabel() {
					return this.bridgeGetLabel();
				}

				[HideFromJava]
				IfcLabel IfcCompositeProfileDef.getProfileName() {
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCompositeProfileDef.getProfileType() {
					return this.bridgeGetProfileType();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName() {
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType() {
					return this.bridgeGetProfileType();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCompositeProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// Narrows the label to the Ifc4 variant, in the same way as the Ifc2x3 interface does
			// for its own label type.
			new IfcLabel.Ifc4 getLabel();

			void setLabel(IfcLabel il);

			// Narrows the element type of the returned set to IfcProfileDef.Ifc4.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;")]
			new SET getProfiles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			void setProfiles(SET set);

			void addProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			void addAllProfiles(Collection c);

			void clearProfiles();

			void removeProfiles(IfcProfileDef ipd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
			void removeAllProfiles(Collection c);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCompositeProfileDef$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCompositeProfileDef.Ifc4, IfcCompositeProfileDef, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList referencedBy = new ArrayList();

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This stays -1 until setStepLineNumber(int) assigns a number.
				private int stepLineNumber = -1;

				protected internal IfcLabel.Ifc4 ProfileName;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;")]
				protected internal SET Profiles;

				protected internal IfcLabel.Ifc4 Label;

				// Filled only by setInverseValue under the name HasExternalReference. getStepLine
				// does not write it, clone and the copy constructor do not copy it, and reset()
				// clears it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				// Set by setInverseValue under the name HasProperties; like the other inverse set,
				// it is not written to the record or cloned.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// Both inverse sets start null, like the attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					105,
					136
				})]
				public Instance()
				{
				}

				// Uses the same snapshot iteration as the Ifc2x3 variant; inverse updates through
				// setInverseValue do not call it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					96,
					136,
					122,
					39,
					168
				})]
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

				public virtual IfcLabel.Ifc4 getLabel()
				{
					return this.Label;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					42,
					108,
					104
				})]
				public virtual void setLabel(IfcLabel il)
				{
					// The cast targets IfcLabel.Ifc4, so an Ifc2x3 label throws
					// InvalidCastException here before the field changes.
					this.Label = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					173,
					108,
					104
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					150,
					108,
					104
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					198,
					99,
					147,
					103,
					104
				})]
				public virtual void setProfiles(SET set)
				{
					// For this variant checkType runs against IfcProfileDef.Ifc4, and null clears
					// the attribute as before.
					if (set != null)
					{
						this.Profiles = CollectionUtils.checkType(set, ClassLiteral<IfcProfileDef.Ifc4>.Value);
					}
					else
					{
						this.Profiles = null;
					}
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					118,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il1, SET set, IfcLabel il2)
				{
					this.setProfileType(ipte);
					this.setProfileName(il1);
					this.setProfiles(set);
					this.setLabel(il2);
				}

				// Copies only the four explicit attributes; the source's inverse sets are not
				// taken over, so both stay null here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					133,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcCompositeProfileDef.Ifc4 icpdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)icpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)icpdi).getProfileName();
					this.Profiles = icpdi.getProfiles();
					this.Label = icpdi.getLabel();
				}

				// Assigns directly without casts, the set check or events; the inverse sets are
				// left unchanged.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili1, SET set, IfcLabel.Ifc4 ili2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili1;
					this.Profiles = set;
					this.Label = ili2;
				}

				// The inverse sets are not part of this list; they are supplied separately by name
				// through setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					164,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Slots 0 to 3 are filled in the same order as the names in getParameterTypes() and the
					// classes in getParameterClasses(). Changing one of them without the others assigns values to
					// the wrong fields or fails the casts. Fields are set directly, so no change
					// event is fired.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc4)parameters.get(1);
					this.Profiles = (SET)parameters.get(2);
					this.Label = (IfcLabel.Ifc4)parameters.get(3);
				}

				// This drops every reference the instance holds, including the two inverse sets.
				// Afterwards getStepLine writes "$" for all attributes, and getStepParameters() returns null.
				internal sealed override void reset()
				{
					// stepLineNumber is not reset here either, so the old number remains in
					// getStepLine and toString.
					this.listeners = null;
					this.referencedBy = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Profiles = null;
					this.Label = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Compares the name with case-sensitive string.Equals, and a null name throws
				// NullReferenceException. For a known name the value is cast to SET and stored: a
				// non-SET value throws InvalidCastException, and null clears the set. Any other
				// name, such as Profiles, throws RuntimeException with the message Unknown inverse
				// attribute: Profiles.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					192,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (name.Equals("HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)value;
						return;
					}
					if (name.Equals("HasProperties"))
					{
						this.HasProperties_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				// Returns the stored SET itself, not the new SET that the typed inverse getters
				// build, and null when the set was never filled.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					205,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (name.Equals("HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				// A null name throws NullReferenceException from Equals instead of returning
				// false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					217,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// This must list exactly the names that setInverseValue(string, object) and getInverseValue(string)
					// accept.
					return name.Equals("HasExternalReference") || name.Equals("HasProperties");
				}

				[LineNumberTable(859)]
				internal sealed override string[] getParameterTypes()
				{
					// These names follow the attribute order of setParameterList(ArrayList) and getStepLine, and
					// they line up index for index with getParameterClasses().
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"SET<IfcProfileDef>",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(867)]
				internal sealed override Class[] getParameterClasses()
				{
					// There is one class per attribute, in the same order as getParameterTypes(). The labels and
					// type are checked against the Ifc4 variants, but the set is checked only as
					// SET.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Writes the same record format as the Ifc2x3 variant; the inverse sets never
				// appear in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					249,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCCOMPOSITEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ProfileType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ProfileName).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Profiles != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Profiles).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// Label is the last attribute, so no trailing comma follows it. The order
					// ProfileType, ProfileName, Profiles, Label must stay the same as in getParameterTypes() and
					// getParameterClasses().
					if (this.Label != null)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Label).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Stores the number without any check, and it survives reset().
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(922)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.referencedBy;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.referencedBy = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					65,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					75,
					136,
					109,
					109,
					135
				})]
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

				// The inverse sets are not cloned, so the copy starts with both of them null even
				// when this instance has them filled.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					106,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcCompositeProfileDef.Ifc4.Instance instance = new IfcCompositeProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((IfcCompositeProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCompositeProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Profiles != null)
					{
						((IfcCompositeProfileDef.Ifc4)instance).setProfiles((SET)this.Profiles.clone());
					}
					if (this.Label != null)
					{
						((IfcCompositeProfileDef.Ifc4)instance).setLabel((IfcLabel)this.Label.clone());
					}
					return instance;
				}

				// The output does not show the schema variant; both variants print
				// IfcCompositeProfileDef(#n).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1002)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCompositeProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCompositeProfileDef";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					185,
					104,
					110
				})]
				public virtual SET getProfiles()
				{
					if (this.Profiles != null)
					{
						return new SET((ArrayList)this.Profiles);
					}
					return null;
				}

				// The cast targets IfcProfileDef.Ifc4, so an Ifc2x3 profile fails after the empty
				// set may already have been created.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					213,
					104,
					107,
					114,
					104
				})]
				public virtual void addProfiles(IfcProfileDef ipd)
				{
					if (this.Profiles == null)
					{
						this.Profiles = new SET();
					}
					this.Profiles.add((CloneableObject)(IfcProfileDef.Ifc4)ipd);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					228,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllProfiles(Collection c)
				{
					if (this.Profiles == null)
					{
						this.Profiles = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcProfileDef.Ifc4>.Value);
					this.Profiles.addAll(c);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					242,
					136,
					107,
					136
				})]
				public virtual void clearProfiles()
				{
					if (this.Profiles != null)
					{
						this.Profiles.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					1,
					136,
					109,
					136
				})]
				public virtual void removeProfiles(IfcProfileDef ipd)
				{
					if (this.Profiles != null)
					{
						this.Profiles.remove(ipd);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					16,
					136,
					109,
					136
				})]
				public virtual void removeAllProfiles(Collection c)
				{
					if (this.Profiles != null)
					{
						this.Profiles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns null when unset; otherwise it returns a new SET built from the stored
				// inverse set, so this getter and getInverseValue return different objects.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					53,
					104,
					110
				})]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						return new SET((ArrayList)this.HasExternalReference_Inverse);
					}
					return null;
				}

				// Works like getHasExternalReference_Inverse for the HasProperties set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					65,
					104,
					110
				})]
				public virtual SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						return new SET((ArrayList)this.HasProperties_Inverse);
					}
					return null;
				}

				// Follows the same delegation as in the Ifc2x3 variant, widening the Ifc4 return
				// types to the base types.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel bridgeGetProfileName()
				{
					return this.getProfileName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcLabel bridgeGetLabel()
				{
					return this.getLabel();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable((ushort)1)]
				public virtual IfcProfileTypeEnum bridgeGetProfileType()
				{
					return this.getProfileType();
				}

				// Routes base-interface getter calls through the bridge methods to the Ifc4-typed
				// fields, so each interface view reads the same value.
				[HideFromJava]
				IfcLabel IfcCompositeProfileDef.getLabel() {
					return this.bridgeGetLabel();
				}

				[HideFromJava]
				IfcLabel IfcCompositeProfileDef.getProfileName() {
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCompositeProfileDef.getProfileType() {
					return this.bridgeGetProfileType();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName() {
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType() {
					return this.bridgeGetProfileType();
				}
			}
		}
	}
}
