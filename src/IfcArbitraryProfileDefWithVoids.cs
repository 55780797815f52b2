/*
 * Models a closed profile made of one outer curve and a set of inner curves, once for the Ifc2x3
 * schema and once for Ifc4; each schema has a nested Instance class that holds four attributes:
 * profile type, profile name, outer curve and inner curves. Setters and the inner-curve mutators
 * store the new value and then notify the registered ObjectChangeListeners. A reader fills an
 * instance through setStepParameters, setParameterList and setStepLineNumber, and getStepLine
 * writes it back in the same four-attribute order, with "$" for each null attribute. The Ifc4
 * Instance also stores two inverse relationship sets, which only setInverseValue fills. Bridge
 * methods and explicit interface implementations send every base-interface getter to the
 * schema-typed getter, so all routes read the same fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcArbitraryProfileDefWithVoids : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The schema-neutral contract: the inner-curve getter may return a SET of any IfcCurve
		// subtype, and the nested Ifc2x3 and Ifc4 interfaces narrow it to their own curve type.
		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;")]
		com.solnero.step.core.SET getInnerCurves();
		[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void setInnerCurves(com.solnero.step.core.SET @set);
		// Unlike setInnerCurves, these methods change the stored inner-curve set in place rather
		// than replacing it.
		void addInnerCurves(IfcCurve ic);
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void addAllInnerCurves(java.util.Collection c);
		void clearInnerCurves();
		void removeInnerCurves(IfcCurve ic);
		[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void removeAllInnerCurves(java.util.Collection c);
		// These accessors take and return the base interfaces. Each Instance casts the argument to
		// its own schema's type, so passing a value from the other schema fails with a cast error.
		IfcCurve getOuterCurve();
		void setOuterCurve(IfcCurve ic);
		IfcLabel getProfileName();
		void setProfileName(IfcLabel il);
		IfcProfileTypeEnum getProfileType();
		void setProfileType(IfcProfileTypeEnum ipte);

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids"})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcArbitraryClosedProfileDef.Ifc2x3, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcArbitraryProfileDefWithVoids
		{
			// Narrows the returned SET to Ifc2x3 curves; the setter and the mutators still accept
			// any IfcCurve.
			[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
			com.solnero.step.core.SET getInnerCurves();
			[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void setInnerCurves(com.solnero.step.core.SET @set);
			void addInnerCurves(IfcCurve ic);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void addAllInnerCurves(global::java.util.Collection c);
			void clearInnerCurves();
			void removeInnerCurves(IfcCurve ic);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void removeAllInnerCurves(java.util.Collection c);
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcArbitraryProfileDefWithVoids.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcArbitraryClosedProfileDef.Ifc2x3, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcArbitraryProfileDefWithVoids
			{
				// The raw attribute list stored by setStepParameters. None of the attribute fields
				// below are filled from it in this class; setParameterList does that from the list
				// it is given.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				// Created only when the first listener is added and set back to null when the last
				// one is removed, so null means no listeners.
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber(int) assigns a number.
				private int stepLineNumber;
				// The attribute fields are protected internal, so subclasses and other code in the
				// assembly can assign them directly, without the cast checks and change events
				// that the setters add.
				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcCurve.Ifc2x3 OuterCurve;
				// Holds the stored SET. getInnerCurves hands out a new SET object built from it,
				// while the add, clear and remove methods change this object itself.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET InnerCurves;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null and the step line number 0; clone starts from this
				// constructor.
				[LineNumberTable(new byte[]{ 160, 73, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Listeners run in HashSet order, which is unspecified.
				[LineNumberTable(new byte[]{ 161, 48, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the field is null, so the method returns without
					// allocating anything.
					if (changeListeners != null)
					{
						// The loop walks a copy of the listener set, so a listener that adds or
						// removes listeners while being notified does not change the collection
						// being iterated, which a java.util iterator would reject.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, unlike getInnerCurves, which returns a new
				// SET object.
				public virtual IfcCurve.Ifc2x3 getOuterCurve()
				{
					return OuterCurve;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]{ 161, 173, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void setInnerCurves(com.solnero.step.core.SET @set)
				{
					// A non-null set is passed through CollectionUtils.checkType against
					// IfcCurve.Ifc2x3, and whatever that call returns is what gets stored.
					if (@set != null)
					{
						InnerCurves = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcCurve.Ifc2x3>.Value);
					}
					else
					{
						InnerCurves = null;
					}
					// Listeners are notified in both branches, so clearing the attribute with null
					// also counts as a change.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 161, 148, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOuterCurve(IfcCurve ic)
				{
					// If the argument is not an Ifc2x3 curve, the cast throws before the field is
					// assigned, so no event fires and the old value stays.
					OuterCurve = (IfcCurve.Ifc2x3)ic;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 161, 125, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 161, 102, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 160, 86, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcCurve ic, com.solnero.step.core.SET @set)
				{
					// The constructor routes each argument through its public setter, so every
					// argument gets that setter's cast and, for the inner curves, the checkType
					// call. Each setter fires a change event, but no listener can be registered
					// yet, so nobody is notified.
					setProfileType(ipte);
					setProfileName(il);
					setOuterCurve(ic);
					setInnerCurves(@set);
				}

				[LineNumberTable(new byte[]
				{
					160, 101, 136, 108, 108, 108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcArbitraryProfileDefWithVoids.Ifc2x3 iapdwvi)
				{
					// The copy constructor reads the source through its interface getters and
					// assigns the fields directly, so no casts or events run. Type, name and outer
					// curve are shared references. The inner curves are whatever the source's
					// getInnerCurves returns, which is a new SET object when the source is this
					// class. Listeners, the raw list and the step line number are not copied.
					ProfileType = ((IfcProfileDef.Ifc2x3)iapdwvi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)iapdwvi).getProfileName();
					OuterCurve = ((IfcArbitraryClosedProfileDef.Ifc2x3)iapdwvi).getOuterCurve();
					InnerCurves = iapdwvi.getInnerCurves();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcCurve.Ifc2x3 ici, com.solnero.step.core.SET @set)
				{
					// Assigns all four fields as given: there is no checkType, no cast beyond the
					// parameter types, and no change event.
					ProfileType = iptei;
					ProfileName = ili;
					OuterCurve = ici;
					InnerCurves = @set;
				}

				[LineNumberTable(new byte[]
				{
					160, 132, 114, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// Reads the list by position in the order of getParameterTypes: type, name,
					// outer curve, inner curves. The list needs at least four entries. Fields are
					// assigned one at a time, so if entry 2 is not an Ifc2x3 curve, type and name
					// are already set when the cast throws. No change event fires.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)e.get(0);
					ProfileName = (IfcLabel.Ifc2x3)e.get(1);
					OuterCurve = (IfcCurve.Ifc2x3)e.get(2);
					InnerCurves = (com.solnero.step.core.SET)e.get(3);
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the raw list and all four attributes, but keeps
					// stepLineNumber.
					changeListeners = null;
					objectList = null;
					ProfileType = null;
					ProfileName = null;
					OuterCurve = null;
					InnerCurves = null;
				}

				[LineNumberTable(271)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string inverseattributename, object setcollection)
				{
					// The Ifc2x3 entity has no inverse attributes, so every name is rejected, with
					// the name included in the exception message.
					string str = "Unknown inverse attribute: " + inverseattributename;
					throw new java.lang.RuntimeException(str);
				}

				[LineNumberTable(279)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseattributename)
				{
					string str = "Unknown inverse attribute: " + inverseattributename;
					throw new java.lang.RuntimeException(str);
				}

				internal sealed override global::System.Boolean hasInverse(string attributename)
				{
					// Returns false for every name, which matches setInverseValue and
					// getInverseValue throwing for every name.
					return false;
				}

				// Type names of the four attributes, in the same order as the list read by
				// setParameterList(ArrayList) and the fields of getStepLine.
				[LineNumberTable(299)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[4]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve",
						"SET<IfcCurve>"
					};
				}

				// Class objects for the same four positions as getParameterTypes().
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(307)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The first two entries are Ifc2x3 classes, but the curve entry is the base
					// IfcCurve class and the set entry is plain SET.
					return new global::java.lang.Class[4]
					{
						ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcCurve>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 201, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 0 and all attributes null the result is "#0=
					// IFCARBITRARYPROFILEDEFWITHVOIDS($,$,$,$);". With number 12, only the name
					// null, and an outer curve whose getStepParameter(false) gives "#5", the line
					// reads "#12= IFCARBITRARYPROFILEDEFWITHVOIDS(<type>,$,#5,<set>);".
					string text = "#" + stepLineNumber + "= " + "IFCARBITRARYPROFILEDEFWITHVOIDS(";
					// Each of the first three attributes appends its own trailing comma whether it
					// is present or "$", and the last one appends none, so the separators stay
					// right for any mix of null and non-null values.
					if (ProfileType != null)
					{
						// Each attribute writes itself through
						// RootInterface.getStepParameter(false); what text it produces depends on
						// that attribute's own class.
						text = text + ((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (ProfileName != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (OuterCurve != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)OuterCurve).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (InnerCurves != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)InnerCurves).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					// Closes the parameter list and ends the record with a semicolon.
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					// The number assigned here is used by getStepLine, getStepParameter and
					// toString alike, so it should be set before any of them is used for output.
					stepLineNumber = number;
				}

				[LineNumberTable(362)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(global::System.Boolean association)
				{
					// This is the reference form other entities write when they point at this one.
					// The association flag is ignored. After setStepLineNumber(42) the result is
					// "#42"; before any number is assigned it is "#0".
					return "#" + stepLineNumber;
				}

				// Returns the stored attribute list as it is. It is null until setStepParameters(ArrayList) stores
				// one, and again after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList attribs)
				{
					// Keeps the caller's list reference as given; the attribute fields are not
					// filled from it here.
					objectList = attribs;
				}

				[LineNumberTable(new byte[]{ 161, 17, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The HashSet is created with capacity 1 and load factor 1. Adding a listener
					// that is already present, by HashSet equality, leaves a single entry, so that
					// listener is still notified once per change.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161, 27, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing an unregistered listener, or removing when none were ever added,
					// changes nothing.
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set restores the null state that fireChangeEvent
							// checks for.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once; the attributes are left as they are.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 58, 102, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::System.Object clone()
				{
					// The copy starts from the default constructor, so it has no listeners, no raw
					// list and step line number 0. Each non-null attribute is cloned and set
					// through the setters, so the setter casts and checkType apply. Null
					// attributes stay null.
					IfcArbitraryProfileDefWithVoids.Ifc2x3.Instance obj = new IfcArbitraryProfileDefWithVoids.Ifc2x3.Instance();
					if (ProfileType != null)
					{
						((IfcArbitraryClosedProfileDef)obj).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcArbitraryClosedProfileDef)obj).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (OuterCurve != null)
					{
						((IfcArbitraryClosedProfileDef.Ifc2x3)obj).setOuterCurve((IfcCurve)((com.solnero.step.core.CloneableObject)OuterCurve).clone());
					}
					// The cloned set goes through setInnerCurves, so it passes
					// CollectionUtils.checkType just as a caller's set would.
					if (InnerCurves != null)
					{
						((IfcArbitraryProfileDefWithVoids.Ifc2x3)obj).setInnerCurves((com.solnero.step.core.SET)InnerCurves.clone());
					}
					return obj;
				}

				[LineNumberTable(442)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: an instance numbered 12 prints
					// "IfcArbitraryProfileDefWithVoids(#12)"; one that was never numbered prints
					// "(#0)".
					return "IfcArbitraryProfileDefWithVoids(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcArbitraryProfileDefWithVoids";
				}

				[LineNumberTable(new byte[]
				{
					161, 160, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getInnerCurves()
				{
					// Returns a new SET object built from the stored one, not the stored object
					// itself. It returns null, not an empty set, when no inner curves were ever
					// stored or after reset.
					if (InnerCurves != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)InnerCurves);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					161, 188, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addInnerCurves(IfcCurve ic)
				{
					// The set is created before the cast below runs, so adding a curve from the
					// other schema throws but leaves an empty, non-null set behind.
					if (InnerCurves == null)
					{
						InnerCurves = new com.solnero.step.core.SET();
					}
					// The curve is added to the stored set itself, and listeners are notified
					// afterwards.
					InnerCurves.add((com.solnero.step.core.CloneableObject)(IfcCurve.Ifc2x3)ic);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 203, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void addAllInnerCurves(global::java.util.Collection c)
				{
					// As in addInnerCurves, the set is created before the collection is checked.
					if (InnerCurves == null)
					{
						InnerCurves = new com.solnero.step.core.SET();
					}
					// The return value of checkType is not kept; addAll receives c exactly as it
					// was passed.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3>.Value);
					InnerCurves.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 217, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearInnerCurves()
				{
					// When no set exists nothing happens and no event fires. Otherwise the set is
					// emptied in place and stays non-null, so getInnerCurves then returns an empty
					// SET rather than null, and getStepLine writes that set instead of "$".
					if (InnerCurves != null)
					{
						InnerCurves.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					161, 232, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeInnerCurves(IfcCurve ic)
				{
					if (InnerCurves != null)
					{
						// There is no schema cast here, so any curve may be passed. The event
						// fires whether or not the curve was actually in the set.
						InnerCurves.remove((object)ic);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					161, 247, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void removeAllInnerCurves(global::java.util.Collection c)
				{
					if (InnerCurves != null)
					{
						// The event fires even when none of the given curves were present.
						InnerCurves.removeAll(c);
						fireChangeEvent();
					}
				}

				// The bridge getters return the base interface types by calling the schema-typed
				// getters, so the base-interface routes below and the typed getters all read the
				// same field.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getProfileNameBridge()
				{
					return getProfileName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProfileTypeEnum getProfileTypeBridge()
				{
					return getProfileType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCurve getOuterCurveBridge()
				{
					return getOuterCurve();
				}

				// Each explicit interface implementation below forwards a call made through a base
				// interface to the matching bridge getter.
				[HideFromJava]
				IfcCurve IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return getOuterCurveBridge();
				}

				[HideFromJava]
				IfcLabel IfcArbitraryClosedProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcArbitraryClosedProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcCurve IfcArbitraryProfileDefWithVoids.getOuterCurve()
				{
					return getOuterCurveBridge();
				}

				[HideFromJava]
				IfcLabel IfcArbitraryProfileDefWithVoids.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcArbitraryProfileDefWithVoids.getProfileType()
				{
					return getProfileTypeBridge();
				}
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids"})]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcArbitraryClosedProfileDef.Ifc4, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcArbitraryProfileDefWithVoids
		{
			// Narrows the returned SET to Ifc4 curves. Ifc4 also brings in
			// IfcResourceObjectSelect, which Ifc2x3 lacks.
			[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
			com.solnero.step.core.SET getInnerCurves();
			[SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void setInnerCurves(com.solnero.step.core.SET @set);
			void addInnerCurves(IfcCurve ic);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void addAllInnerCurves(global::java.util.Collection c);
			void clearInnerCurves();
			void removeInnerCurves(IfcCurve ic);
			[SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			void removeAllInnerCurves(java.util.Collection c);
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcArbitraryProfileDefWithVoids.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcArbitraryClosedProfileDef.Ifc4, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcArbitraryProfileDefWithVoids
			{
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until setStepLineNumber(int) assigns a number.
				private int stepLineNumber;
				protected internal IfcLabel.Ifc4 ProfileName;
				protected internal IfcCurve.Ifc4 OuterCurve;
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
				protected internal com.solnero.step.core.SET InnerCurves;
				// Inverse links are filled only through setInverseValue(string, object). getStepLine does not
				// write them, and neither clone nor the copy constructor takes them over.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
				// The set of profile properties that refer to this profile; it follows the same
				// fill and copy rules as HasExternalReference_Inverse.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				[LineNumberTable(new byte[]{ 162, 79, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same notification rules as the Ifc2x3 version: unspecified order.
				[LineNumberTable(new byte[]{ 163, 70, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Like the Ifc2x3 version, notification walks a copy of the listener set,
						// so listeners may register or unregister during a callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, just as in the Ifc2x3 Instance.
				public virtual IfcCurve.Ifc4 getOuterCurve()
				{
					return OuterCurve;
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

				[LineNumberTable(new byte[]{ 163, 195, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void setInnerCurves(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// Same flow as in the Ifc2x3 setter, but the check is against
						// IfcCurve.Ifc4, so a set built for Ifc2x3 curves goes through the Ifc4
						// check.
						InnerCurves = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcCurve.Ifc4>.Value);
					}
					else
					{
						InnerCurves = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 163, 170, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOuterCurve(IfcCurve ic)
				{
					// A curve from the other schema makes this cast throw before the field
					// changes, so no event fires.
					OuterCurve = (IfcCurve.Ifc4)ic;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 163, 147, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 163, 124, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]{ 162, 92, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcCurve ic, com.solnero.step.core.SET @set)
				{
					// Goes through the Ifc4 setters in attribute order; no listener exists yet, so
					// the events notify nobody.
					setProfileType(ipte);
					setProfileName(il);
					setOuterCurve(ic);
					setInnerCurves(@set);
				}

				[LineNumberTable(new byte[]
				{
					162, 107, 136, 108, 108, 108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcArbitraryProfileDefWithVoids.Ifc4 iapdwvi)
				{
					// Copies only the four explicit attributes; both inverse sets stay null in the
					// new instance.
					ProfileType = ((IfcProfileDef.Ifc4)iapdwvi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4)iapdwvi).getProfileName();
					OuterCurve = ((IfcArbitraryClosedProfileDef.Ifc4)iapdwvi).getOuterCurve();
					InnerCurves = iapdwvi.getInnerCurves();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;)V")]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcCurve.Ifc4 ici, com.solnero.step.core.SET @set)
				{
					// Direct assignment, as in the Ifc2x3 version: no checks and no events.
					ProfileType = iptei;
					ProfileName = ili;
					OuterCurve = ici;
					InnerCurves = @set;
				}

				[LineNumberTable(new byte[]
				{
					162, 138, 114, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// Same positional order and partial-assignment behaviour on a cast failure as
					// the Ifc2x3 version, with Ifc4 casts instead.
					ProfileType = (IfcProfileTypeEnum.Ifc4)e.get(0);
					ProfileName = (IfcLabel.Ifc4)e.get(1);
					OuterCurve = (IfcCurve.Ifc4)e.get(2);
					InnerCurves = (com.solnero.step.core.SET)e.get(3);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					ProfileType = null;
					ProfileName = null;
					OuterCurve = null;
					InnerCurves = null;
					// Unlike the Ifc2x3 reset, this also clears both inverse sets; stepLineNumber
					// is still kept.
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					162, 166, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string inverseattributename, object setcollection)
				{
					// The name comparison is exact and case-sensitive, and a null name throws when
					// Equals is called on it. Only "HasExternalReference" and "HasProperties" are
					// accepted.
					bool flag = inverseattributename.Equals("HasExternalReference");
					if (flag)
					{
						// The value is cast to SET and stored as given, so null is accepted and
						// clears the link. An object that is not a SET throws.
						HasExternalReference_Inverse = (com.solnero.step.core.SET)setcollection;
						return;
					}
					bool flag2 = inverseattributename.Equals("HasProperties");
					if (flag2)
					{
						HasProperties_Inverse = (com.solnero.step.core.SET)setcollection;
						return;
					}
					string str = "Unknown inverse attribute: " + inverseattributename;
					throw new java.lang.RuntimeException(str);
				}

				[LineNumberTable(new byte[]
				{
					162, 179, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseattributename)
				{
					// Returns the stored SET object itself, unlike getHasExternalReference_Inverse
					// and getHasProperties_Inverse, which return new SET objects. An unknown name
					// throws, and a null name fails on Equals.
					bool flag = inverseattributename.Equals("HasExternalReference");
					if (flag)
					{
						return HasExternalReference_Inverse;
					}
					bool flag2 = inverseattributename.Equals("HasProperties");
					if (flag2)
					{
						return HasProperties_Inverse;
					}
					string str = "Unknown inverse attribute: " + inverseattributename;
					throw new java.lang.RuntimeException(str);
				}

				// True for exactly the two names setInverseValue(string, object) accepts, so a caller can test a
				// name before passing it there.
				[LineNumberTable(new byte[]
				{
					162, 191, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override global::System.Boolean hasInverse(string attributename)
				{
					bool flag = attributename.Equals("HasExternalReference");
					if (flag)
					{
						return true;
					}
					bool flag2 = attributename.Equals("HasProperties");
					if (flag2)
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(833)]
				internal sealed override string[] getParameterTypes()
				{
					// Lists only the four explicit attributes; the two inverse sets are not STEP
					// parameters.
					return new string[4]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve",
						"SET<IfcCurve>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(841)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// As in Ifc2x3, the curve position uses the base IfcCurve class while the
					// first two entries are Ifc4 classes.
					return new global::java.lang.Class[4]
					{
						ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcCurve>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162, 223, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Writes the same keyword and four attributes as the Ifc2x3 version. For
					// example, an instance numbered 7 with every attribute null gives "#7=
					// IFCARBITRARYPROFILEDEFWITHVOIDS($,$,$,$);".
					string text = "#" + stepLineNumber + "= " + "IFCARBITRARYPROFILEDEFWITHVOIDS(";
					if (ProfileType != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (ProfileName != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (OuterCurve != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)OuterCurve).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute appends no trailing comma, so the closing ");" follows it
					// directly.
					if (InnerCurves != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)InnerCurves).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					// The same number feeds getStepLine, getStepParameter and toString.
					stepLineNumber = number;
				}

				[LineNumberTable(896)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(global::System.Boolean association)
				{
					// Reference form "#n"; the association flag is ignored, so "#7" comes back for
					// either value.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList attribs)
				{
					// Stores the caller's list reference without reading it.
					objectList = attribs;
				}

				[LineNumberTable(new byte[]{ 163, 39, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily with capacity 1 and load factor 1; a listener that is
						// already registered is not added twice.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					163, 49, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// The set is dropped back to null once the last listener is removed, so
						// fireChangeEvent skips straight out.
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

				[LineNumberTable(new byte[]
				{
					163, 80, 102, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::System.Object clone()
				{
					// The clone has no listeners, no raw list and step line number 0. Non-null
					// attributes are cloned and passed through the Ifc4 setters.
					IfcArbitraryProfileDefWithVoids.Ifc4.Instance obj = new IfcArbitraryProfileDefWithVoids.Ifc4.Instance();
					if (ProfileType != null)
					{
						((IfcArbitraryClosedProfileDef)obj).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcArbitraryClosedProfileDef)obj).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (OuterCurve != null)
					{
						((IfcArbitraryClosedProfileDef.Ifc4)obj).setOuterCurve((IfcCurve)((com.solnero.step.core.CloneableObject)OuterCurve).clone());
					}
					// The cloned set passes through setInnerCurves and so through the Ifc4
					// checkType call.
					if (InnerCurves != null)
					{
						((IfcArbitraryProfileDefWithVoids.Ifc4)obj).setInnerCurves((com.solnero.step.core.SET)InnerCurves.clone());
					}
					return obj;
				}

				[LineNumberTable(976)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Uses getStepLineNumber, so an instance that was never numbered prints
					// "IfcArbitraryProfileDefWithVoids(#0)".
					return "IfcArbitraryProfileDefWithVoids(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcArbitraryProfileDefWithVoids";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163, 182, 104, 110
				})]
				public virtual global::com.solnero.step.core.SET getInnerCurves()
				{
					// Returns null when nothing is stored; otherwise a new SET object built from
					// the stored set.
					if (InnerCurves != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)InnerCurves);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163, 210, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addInnerCurves(IfcCurve ic)
				{
					// The set is created before the Ifc4 cast, so a failed cast leaves an empty,
					// non-null set.
					if (InnerCurves == null)
					{
						InnerCurves = new com.solnero.step.core.SET();
					}
					InnerCurves.add((com.solnero.step.core.CloneableObject)(IfcCurve.Ifc4)ic);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 225, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void addAllInnerCurves(global::java.util.Collection c)
				{
					if (InnerCurves == null)
					{
						InnerCurves = new com.solnero.step.core.SET();
					}
					// The result of checkType is not kept; c itself goes to addAll.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4>.Value);
					InnerCurves.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 239, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearInnerCurves()
				{
					// Empties the set in place and keeps it non-null; does nothing and fires
					// nothing when no set exists.
					if (InnerCurves != null)
					{
						InnerCurves.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 254, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeInnerCurves(IfcCurve ic)
				{
					if (InnerCurves != null)
					{
						// No schema cast is applied; the event fires even if the curve was not
						// present.
						InnerCurves.remove((object)ic);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164, 13, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void removeAllInnerCurves(global::java.util.Collection c)
				{
					if (InnerCurves != null)
					{
						// Removes every given curve that is present, and the event fires
						// regardless of whether any was.
						InnerCurves.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164, 27, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Returns null until setInverseValue("HasExternalReference", ...) stores a
					// set, and again after reset. Otherwise it returns a new SET object built from
					// the stored one.
					if (HasExternalReference_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 39, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					// Same rule for the "HasProperties" inverse set: null until it is stored or
					// after reset, and a new SET object otherwise.
					if (HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				// The bridges return base interface types by calling the Ifc4-typed getters; the
				// explicit implementations below forward base-interface calls to these bridges.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getProfileNameBridge()
				{
					return getProfileName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProfileTypeEnum getProfileTypeBridge()
				{
					return getProfileType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcCurve getOuterCurveBridge()
				{
					return getOuterCurve();
				}

				// The explicit implementations for IfcArbitraryClosedProfileDef, IfcProfileDef and
				// this interface all end in the same three bridge getters.
				[HideFromJava]
				IfcCurve IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return getOuterCurveBridge();
				}

				[HideFromJava]
				IfcLabel IfcArbitraryClosedProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcArbitraryClosedProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[HideFromJava]
				IfcCurve IfcArbitraryProfileDefWithVoids.getOuterCurve()
				{
					return getOuterCurveBridge();
				}

				[HideFromJava]
				IfcLabel IfcArbitraryProfileDefWithVoids.getProfileName()
				{
					return getProfileNameBridge();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcArbitraryProfileDefWithVoids.getProfileType()
				{
					return getProfileTypeBridge();
				}
			}
		}
	}
}
