/*
 * Models a rounded rectangle profile in two schema variants, Ifc2x3 and Ifc4, each with an
 * Instance class holding the same six attributes: profile type, name, 2D placement, X and Y
 * dimensions and rounding radius. Public setters cast the argument to the variant's own type,
 * store it and notify registered change listeners. setParameterList, setParameters and the copy
 * constructor write the fields directly and notify no one. getStepLine writes the six attributes
 * as a STEP entity line, in the order shared with getParameterTypes, getParameterClasses and
 * setParameterList. Of the two Instance classes, only the Ifc4 one keeps inverse attribute sets;
 * the Ifc2x3 one rejects every inverse name.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcRoundedRectangleProfileDef : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Each getter here returns the base interface type. Both Instance classes meet these
		// through explicit implementations that forward to their public getters, which return the
		// narrower schema-variant types.
		IfcAxis2Placement2D getPosition();

		// Setters take the base interface type, but each Instance casts the argument to its own
		// schema variant. An object that does not implement that variant's interface makes the
		// cast throw InvalidCastException. A null argument passes the cast and clears the
		// attribute.
		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getRoundingRadius();

		void setRoundingRadius(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getXDim();

		void setXDim(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getYDim();

		void setYDim(IfcPositiveLengthMeasure iplm);

		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRectangleProfileDef.Ifc2x3, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcRectangleProfileDef, IfcRoundedRectangleProfileDef
		{
			// Redeclared with new to narrow the return type to the Ifc2x3 measure. Callers holding
			// only the base interface still reach the value through the explicit implementation in
			// Instance.
			new IfcPositiveLengthMeasure.Ifc2x3 getRoundingRadius();

			// Keeps the base parameter type, so the narrowing to the Ifc2x3 measure happens only
			// as a runtime cast inside Instance.setRoundingRadius.
			void setRoundingRadius(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRoundedRectangleProfileDef.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRectangleProfileDef.Ifc2x3, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcRectangleProfileDef, IfcRoundedRectangleProfileDef
			{
				// Held for the setStepParameters and getStepParameters pair, which store and
				// return this exact list; reset sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList forwardReferences;
				
				// Created on first addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means "no listeners", and fireChangeEvent
				// relies on that to skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet objectChangeListeners;
				
				// STEP entity number written as "#n" by getStepLine, getStepParameter and
				// toString. It is 0 until setStepLineNumber is called, and reset leaves it
				// unchanged.
				private int stepLineNumber;
				
				// The attribute fields are protected internal. Writing them directly bypasses the
				// setters' runtime cast and their change event.
				protected internal IfcLabel.Ifc2x3 ProfileName;
				
				protected internal IfcAxis2Placement2D.Ifc2x3 Position;
				
				protected internal IfcPositiveLengthMeasure.Ifc2x3 XDim;
				
				protected internal IfcPositiveLengthMeasure.Ifc2x3 YDim;
				
				protected internal IfcPositiveLengthMeasure.Ifc2x3 RoundingRadius;
				// ProfileType is written as the first STEP argument even though it is declared
				// last. Field order plays no part in the output; getStepLine fixes the order.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves all six attributes null and registers no listeners. clone starts from
				// this constructor and then fills the attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 99, 136 })]
				public Instance()
				{
				}

				// Notifies each listener with this object as the source. The set is copied into a
				// list first, so a listener that adds or removes listeners during its callback
				// does not disturb the loop. Call order follows the set's iteration order, which
				// HashSet leaves unspecified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 33, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored reference, not a copy. Changes made inside the
				// returned object therefore raise no event from this object.
				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return Position;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRoundingRadius()
				{
					return RoundingRadius;
				}

				// Returns the value last passed to setStepLineNumber, or 0 for an object that
				// never received one.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getXDim()
				{
					return XDim;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getYDim()
				{
					return YDim;
				}

				// Each setter stores the value first and then calls fireChangeEvent, so listeners
				// already see the new value when notified. The cast through object lets any
				// IfcAxis2Placement2D compile, but at runtime only the Ifc2x3 variant or null is
				// accepted.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 136, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					Position = (IfcAxis2Placement2D.Ifc2x3)(object)iapd;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 113, 108, 104 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 90, 108, 104 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)(object)ipte;
					fireChangeEvent();
				}

				// Nothing here relates the radius to XDim or YDim. Any Ifc2x3 measure, or null, is
				// stored as given.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 205, 108, 104 })]
				public virtual void setRoundingRadius(IfcPositiveLengthMeasure iplm)
				{
					RoundingRadius = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 159, 108, 104 })]
				public virtual void setXDim(IfcPositiveLengthMeasure iplm)
				{
					XDim = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 182, 108, 104 })]
				public virtual void setYDim(IfcPositiveLengthMeasure iplm)
				{
					YDim = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}

				// Arguments follow STEP order: type, name, position, XDim, YDim, radius. Each goes
				// through its public setter, so a wrong variant throws. The change events these
				// calls fire reach no one, because no listener can be registered before
				// construction finishes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 114, 136, 103, 103, 103, 104, 104, 106 })]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setXDim(iplm1);
					setYDim(iplm2);
					setRoundingRadius(iplm3);
				}

				// Copies the six attribute references from another Ifc2x3 object without cloning
				// them, so both objects share the same attribute instances. The step number,
				// listeners and forward references are not copied, and no event fires. irrpdi must
				// not be null, or the first getter call throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 67, 136, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcRoundedRectangleProfileDef.Ifc2x3 irrpdi)
				{
					ProfileType = ((IfcProfileDef.Ifc2x3)irrpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)irrpdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc2x3)irrpdi).getPosition();
					XDim = ((IfcRectangleProfileDef.Ifc2x3)irrpdi).getXDim();
					YDim = ((IfcRectangleProfileDef.Ifc2x3)irrpdi).getYDim();
					RoundingRadius = irrpdi.getRoundingRadius();
				}

				// Assigns six values that are already typed, with no runtime cast and no change
				// event, unlike the setters and the six-argument constructor.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					XDim = iplmi1;
					YDim = iplmi2;
					RoundingRadius = iplmi3;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 103, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Fills the six attributes by position from a parsed STEP argument list. The
					// order (type, name, position, XDim, YDim, radius) must match getParameterTypes(), getParameterClasses() and
					// getStepLine(). The list must hold at least six entries of the matching
					// types, or get/cast throws. No change event is fired here.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)e.get(0);
					ProfileName = (IfcLabel.Ifc2x3)e.get(1);
					Position = (IfcAxis2Placement2D.Ifc2x3)e.get(2);
					XDim = (IfcPositiveLengthMeasure.Ifc2x3)e.get(3);
					YDim = (IfcPositiveLengthMeasure.Ifc2x3)e.get(4);
					RoundingRadius = (IfcPositiveLengthMeasure.Ifc2x3)e.get(5);
				}

				// Clears the listeners, the forward references and all six attributes, returning
				// the object to its no-argument-constructor state except that stepLineNumber keeps
				// its value.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					forwardReferences = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					XDim = null;
					YDim = null;
					RoundingRadius = null;
				}

				// This Ifc2x3 entity has no inverse attributes. Every name is rejected with a
				// RuntimeException whose message includes that name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(246)]
				internal sealed override void setInverseValue(string e, object f)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(message);
				}

				// Same rule as setInverseValue: no name is accepted, so this never returns
				// normally.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(254)]
				internal sealed override object getInverseValue(string e)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(message);
				}

				// Always false, matching getInverseValue and setInverseValue, which reject every
				// name. Callers can check this first instead of catching the exception.
				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				[LineNumberTable(274)]
				internal sealed override string[] getParameterTypes()
				{
					// Names of the attribute types in STEP argument order. The length (6) and
					// order must match getParameterClasses(), setParameterList(ArrayList) and getStepLine().
					return new string[6] { "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(282)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Runtime classes for the six attributes, in the same order as getParameterTypes(). Position
					// uses the concrete Instance class, unlike the other five, which use the
					// interface type.
					return new java.lang.Class[6] { ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value };
				}

				// Builds "#n= IFCROUNDEDRECTANGLEPROFILEDEF(a,b,c,d,e,f);". Each present attribute
				// is written by its getStepParameter(false), and "$" stands for a null attribute.
				// For example, stepLineNumber 12 with nothing set gives "#12=
				// IFCROUNDEDRECTANGLEPROFILEDEF($,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 176, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCROUNDEDRECTANGLEPROFILEDEF(");
					text = (ProfileType == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					text = (ProfileName == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					text = (Position == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Position).getStepParameter(false))).append(",").toString());
					text = (XDim == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)XDim).getStepParameter(false))).append(",").toString());
					text = (YDim == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)YDim).getStepParameter(false))).append(",").toString());
					// The radius is the last argument, so neither branch appends a comma; the
					// closing ");" is added on the next step.
					text = (RoundingRadius == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)RoundingRadius).getStepParameter(false))).toString());
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Zero,
				// negative and duplicate numbers across objects are all stored without a check.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// Ignores b and returns only the reference, such as "#12", not the full entity
				// line that getStepLine builds.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(347)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters itself; it is null if none was
				// stored or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return forwardReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					forwardReferences = e;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Adding
				// the same listener twice keeps one entry under HashSet rules, so that listener is
				// notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 2, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new java.util.HashSet(1, 1);
					}
					objectChangeListeners.add(ocl);
				}

				// Removing a listener that is not registered, or calling this when there are no
				// listeners, does nothing. When the set becomes empty it is dropped to null,
				// restoring fireChangeEvent's no-listener path.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 12, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Discards all listeners in one step; none of them is told it was removed.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Builds a fresh Instance and passes each non-null attribute's clone() result, not
				// the attribute itself, through the setters. The step number, listeners and
				// forward references are not carried over, so the copy has step number 0. The
				// setter calls fire events on the new object, which has no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 42, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					Instance instance = new Instance();
					if (ProfileType != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (Position != null)
					{
						((IfcParameterizedProfileDef.Ifc2x3)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)Position).clone());
					}
					if (XDim != null)
					{
						((IfcRectangleProfileDef.Ifc2x3)instance).setXDim((IfcPositiveLengthMeasure)XDim.clone());
					}
					if (YDim != null)
					{
						((IfcRectangleProfileDef.Ifc2x3)instance).setYDim((IfcPositiveLengthMeasure)YDim.clone());
					}
					if (RoundingRadius != null)
					{
						((IfcRoundedRectangleProfileDef.Ifc2x3)instance).setRoundingRadius((IfcPositiveLengthMeasure)RoundingRadius.clone());
					}
					return instance;
				}

				// Shows only the step number. For example, 12 gives
				// "IfcRoundedRectangleProfileDef(#12)"; no attribute values appear.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(430)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRoundedRectangleProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Fixed entity name that does not depend on the schema variant; the Ifc4 Instance
				// returns the same string.
				public override string getClassName()
				{
					return "IfcRoundedRectangleProfileDef";
				}

				// C# requires an interface member to be implemented with its exact declared return
				// type. These explicit implementations return the base types by forwarding to the
				// public getters, which return the Ifc2x3 variants.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}

				// Several parent interfaces declare the same getter, and each needs its own
				// explicit member. All of them read the same field through the one public getter.
				[HideFromJava]
				IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcRectangleProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
				{
					return getXDim();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
				{
					return getYDim();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcRoundedRectangleProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcRoundedRectangleProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcRoundedRectangleProfileDef.getProfileType()
				{
					return getProfileType();
				}

				// The last forwarding member. Overriding a public getter also changes what callers
				// see through every parent interface.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getRoundingRadius()
				{
					return getRoundingRadius();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getXDim()
				{
					return getXDim();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getYDim()
				{
					return getYDim();
				}
			}
		}

		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRectangleProfileDef.Ifc4, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcRectangleProfileDef, IfcRoundedRectangleProfileDef
		{
			// Narrowed to the Ifc4 measure, in parallel with the Ifc2x3 interface. The setter
			// again takes the base type and relies on a runtime cast in Instance.
			new IfcPositiveLengthMeasure.Ifc4 getRoundingRadius();

			void setRoundingRadius(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRoundedRectangleProfileDef$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRoundedRectangleProfileDef.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRectangleProfileDef.Ifc4, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcRectangleProfileDef, IfcRoundedRectangleProfileDef
			{
				// Same role as in the Ifc2x3 Instance: stored and returned as-is by the
				// step-parameter pair, and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList forwardReferences;
				
				// Created on first add and set to null when the last listener is removed, so null
				// means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet objectChangeListeners;
				
				// Entity number for the "#n" references; 0 until setStepLineNumber is called, and
				// reset keeps it.
				private int stepLineNumber;
				
				protected internal IfcLabel.Ifc4 ProfileName;
				
				protected internal IfcAxis2Placement2D.Ifc4 Position;
				
				protected internal IfcPositiveLengthMeasure.Ifc4 XDim;
				
				protected internal IfcPositiveLengthMeasure.Ifc4 YDim;
				
				protected internal IfcPositiveLengthMeasure.Ifc4 RoundingRadius;
				// Written first in the STEP line despite being declared last among the attributes.
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
				
				// Set through setInverseValue(string, object) under the name "HasExternalReference". It is never
				// written to the STEP line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
				
				// Stored by setInverseValue under "HasProperties", returned as-is by
				// getInverseValue and wrapped by getHasProperties_Inverse. It is not written to
				// the STEP line and is not taken over by clone or the copy constructor.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasProperties_Inverse;

				// All six attributes and both inverse sets start null, with no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 2, 136 })]
				public Instance()
				{
				}

				// Iterates over a list copy of the listener set, so listeners may change the set
				// during their callback.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 16, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference; null if the attribute was never set or after
				// reset.
				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return Position;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getRoundingRadius()
				{
					return RoundingRadius;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getXDim()
				{
					return XDim;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getYDim()
				{
					return YDim;
				}

				// Casts to the Ifc4 variant and then notifies listeners. An Ifc2x3 object passed
				// here makes the cast throw unless it also implements the Ifc4 interface.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 119, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					Position = (IfcAxis2Placement2D.Ifc4)(object)iapd;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 96, 108, 104 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 73, 108, 104 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)(object)ipte;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 188, 108, 104 })]
				public virtual void setRoundingRadius(IfcPositiveLengthMeasure iplm)
				{
					RoundingRadius = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 142, 108, 104 })]
				public virtual void setXDim(IfcPositiveLengthMeasure iplm)
				{
					XDim = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 165, 108, 104 })]
				public virtual void setYDim(IfcPositiveLengthMeasure iplm)
				{
					YDim = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}

				// Same argument order and behaviour as the Ifc2x3 constructor, casting to the Ifc4
				// variants. Both inverse sets stay null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 17, 136, 103, 103, 103, 104, 104, 106 })]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setXDim(iplm1);
					setYDim(iplm2);
					setRoundingRadius(iplm3);
				}

				// Shares the six attribute references of irrpdi. Its inverse sets, step number and
				// listeners are not taken over, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 34, 136, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcRoundedRectangleProfileDef.Ifc4 irrpdi)
				{
					ProfileType = ((IfcProfileDef.Ifc4)irrpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4)irrpdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc4)irrpdi).getPosition();
					XDim = ((IfcRectangleProfileDef.Ifc4)irrpdi).getXDim();
					YDim = ((IfcRectangleProfileDef.Ifc4)irrpdi).getYDim();
					RoundingRadius = irrpdi.getRoundingRadius();
				}

				// Direct assignment with no cast or event. The inverse sets are left as they were.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					XDim = iplmi1;
					YDim = iplmi2;
					RoundingRadius = iplmi3;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 70, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList e)
				{
					// Positional fill from a parsed argument list. It must stay in step with getParameterTypes(),
					// getParameterClasses() and getStepLine(), and it fires no change event.
					ProfileType = (IfcProfileTypeEnum.Ifc4)e.get(0);
					ProfileName = (IfcLabel.Ifc4)e.get(1);
					Position = (IfcAxis2Placement2D.Ifc4)e.get(2);
					XDim = (IfcPositiveLengthMeasure.Ifc4)e.get(3);
					YDim = (IfcPositiveLengthMeasure.Ifc4)e.get(4);
					RoundingRadius = (IfcPositiveLengthMeasure.Ifc4)e.get(5);
				}

				// Beyond what the Ifc2x3 reset does, this also clears both inverse sets.
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					forwardReferences = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					XDim = null;
					YDim = null;
					RoundingRadius = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				// Accepts exactly two names, compared case-sensitively: "HasExternalReference" and
				// "HasProperties". f must be a SET or null, or the cast throws. Any other name
				// throws a RuntimeException and leaves both sets untouched. For example,
				// ("HasProperties", s) stores s in HasProperties_Inverse.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 102, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string e, object f)
				{
					if (String.instancehelper_equals(e, "HasExternalReference"))
					{
						HasExternalReference_Inverse = (com.solnero.step.core.SET)f;
					}
					else
					{
						if (!String.instancehelper_equals(e, "HasProperties"))
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
							throw new RuntimeException(message);
						}
						HasProperties_Inverse = (com.solnero.step.core.SET)f;
					}
				}

				// Returns the stored set itself, not a new SET as the public getters build. It may
				// be null if nothing was stored, and an unknown name throws as in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 115, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string e)
				{
					if (String.instancehelper_equals(e, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(e, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new RuntimeException(message);
				}

				// True for exactly the two names setInverseValue accepts, so a caller can test a
				// name before calling get or set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 127, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string e)
				{
					if (String.instancehelper_equals(e, "HasExternalReference"))
					{
						return true;
					}
					if (String.instancehelper_equals(e, "HasProperties"))
					{
						return true;
					}
					return false;
				}

				// Same six names and order as the Ifc2x3 variant; the schema variant shows only in
				// getParameterClasses.
				[LineNumberTable(769)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[6] { "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
				}

				// Runtime classes in getParameterTypes order. As in Ifc2x3, Position names the
				// concrete placement Instance class while the other five name interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(777)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[6] { ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value };
				}

				// Same format as the Ifc2x3 variant, and the inverse sets are never written. For
				// example, entity 5 with only XDim and YDim set gives "#5=
				// IFCROUNDEDRECTANGLEPROFILEDEF($,$,$,x,y,$);", where x and y are their
				// getStepParameter(false) strings.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 159, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCROUNDEDRECTANGLEPROFILEDEF(");
					text = (ProfileType == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					text = (ProfileName == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					text = (Position == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Position).getStepParameter(false))).append(",").toString());
					text = (XDim == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)XDim).getStepParameter(false))).append(",").toString());
					text = (YDim == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)YDim).getStepParameter(false))).append(",").toString());
					text = (RoundingRadius == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)RoundingRadius).getStepParameter(false))).toString());
					return String.instancehelper_concat(text, ");");
				}

				// Stores the number as given, with no range or uniqueness check.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// Ignores b; entity 5 yields "#5".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(842)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return forwardReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					forwardReferences = e;
				}

				// Creates the listener set lazily, with capacity 1 and load factor 1; a duplicate
				// add keeps a single entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 241, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new java.util.HashSet(1, 1);
					}
					objectChangeListeners.add(ocl);
				}

				// When the set becomes empty it returns to null; removing an absent listener
				// changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 251, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Clones each non-null attribute into a fresh Instance through the setters. The
				// inverse sets, step number, listeners and forward references stay at their
				// defaults in the copy.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 25, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					Instance instance = new Instance();
					if (ProfileType != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (Position != null)
					{
						((IfcParameterizedProfileDef.Ifc4)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)Position).clone());
					}
					if (XDim != null)
					{
						((IfcRectangleProfileDef.Ifc4)instance).setXDim((IfcPositiveLengthMeasure)XDim.clone());
					}
					if (YDim != null)
					{
						((IfcRectangleProfileDef.Ifc4)instance).setYDim((IfcPositiveLengthMeasure)YDim.clone());
					}
					if (RoundingRadius != null)
					{
						((IfcRoundedRectangleProfileDef.Ifc4)instance).setRoundingRadius((IfcPositiveLengthMeasure)RoundingRadius.clone());
					}
					return instance;
				}

				// Same text as the Ifc2x3 variant, so the string does not show which schema
				// variant this object belongs to.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(925)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRoundedRectangleProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Same fixed name as the Ifc2x3 Instance.
				public override string getClassName()
				{
					return "IfcRoundedRectangleProfileDef";
				}

				// Returns a new SET built from the stored one instead of the field, unlike
				// getInverseValue, which returns the field itself. Returns null when no set was
				// stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 199, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					return (HasExternalReference_Inverse != null) ? new com.solnero.step.core.SET(HasExternalReference_Inverse) : null;
				}

				// Same pattern for HasProperties: a new SET built from the stored set, or null
				// when none was stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 211, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					return (HasProperties_Inverse != null) ? new com.solnero.step.core.SET(HasProperties_Inverse) : null;
				}

				// The explicit implementations below return base interface types by forwarding to
				// the public getters, which return the Ifc4 variants.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcRectangleProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
				{
					return getXDim();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
				{
					return getYDim();
				}

				// The members for this file's own interface forward in the same way, so all routes
				// read the same six fields.
				[HideFromJava]
				IfcAxis2Placement2D IfcRoundedRectangleProfileDef.getPosition()
				{
					return getPosition();
				}

				[HideFromJava]
				IfcLabel IfcRoundedRectangleProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcRoundedRectangleProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getRoundingRadius()
				{
					return getRoundingRadius();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getXDim()
				{
					return getXDim();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcRoundedRectangleProfileDef.getYDim()
				{
					// The last forwarding member. A subclass override of getYDim is also what
					// callers see through each interface.
					return getYDim();
				}
			}
		}
	}
}
