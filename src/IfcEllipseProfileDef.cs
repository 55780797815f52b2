/*
 * Defines an ellipse profile entity as a base interface and two schema variants, Ifc2x3 and Ifc4,
 * each with its own concrete Instance class. Each Instance holds five attributes: profile type,
 * profile name, 2D placement and two semi-axis lengths. Public setters cast the value to the
 * variant's own type and notify any registered ObjectChangeListener. The internal members
 * (setParameterList, reset, the inverse accessors and the step-line methods) fill and write the
 * entity by a fixed parameter order that must stay the same across the read list, the type tables
 * and the emitted line. The Ifc4 Instance also stores two inverse sets, which the Ifc2x3 Instance
 * lacks.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcEllipseProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Declared with the base placement type. Each variant interface and its Instance return
		// its own narrower type, and calls made through this interface reach that getter through
		// the Bridge methods.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();

		// The parameter keeps the base type on every variant, so a mismatched variant is caught
		// only by the cast inside the concrete setter.
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

		// Returns the first semi-axis length. The Ifc2x3 and Ifc4 interfaces redeclare this getter
		// with their own measure types.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis1();

		void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis2();

		void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
		{
			// `new` narrows the return type to the Ifc2x3 measure. The setter below keeps the base
			// parameter type, so values are still checked only at the cast in Instance.
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis1();

			new void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis2();

			new void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
			{
				// Holds whatever list setStepParameters last stored and hands it back unchanged
				// from getStepParameters. reset clears it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners. fireChangeEvent checks for that
				// case first.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called. It is used as the "#n" number in
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// The attribute fields are protected internal and typed to the Ifc2x3 variants.
				// Direct writes through setParameters, setParameterList and the copy constructor
				// bypass change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

				// The two semi-axes share one type. Nothing here orders or compares them; they
				// differ only by their position in the parameter list.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 SemiAxis1;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 SemiAxis2;
				// Declared last but read and written first, at index 0 of the parameter order.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null and the step line number 0. clone() starts from this
				// constructor and then fills in the fields through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					97,
					(byte)136
				})]
				public Instance()
				{
				}

				// Tells each registered listener that this object changed. It is called by every
				// public setter, but not by setParameters, setParameterList, reset or the copy
				// constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					19,
					(byte)136,
					122,
					39,
					(byte)168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Iterates over a snapshot copy of the set. A listener may then add or
						// remove listeners during its callback without breaking the loop, and
						// listeners added this way are not called in this round.
						global::java.util.Iterator @__iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (@__iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)@__iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field as it is, which may be null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return Position;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis1()
				{
					return SemiAxis1;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis2()
				{
					return SemiAxis2;
				}

				// Gives the number last given to setStepLineNumber, or 0 if none was set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The public setters all follow the same pattern: cast, assign, then fire. A null
				// value passes the cast and is stored as null. A value that does not implement the
				// Ifc2x3 type throws at the cast before the field changes, so no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					120,
					108,
					(byte)104
				})]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					// The cast takes place before the assignment, so on failure the old placement
					// is kept.
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					97,
					108,
					(byte)104
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					74,
					108,
					(byte)104
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					143,
					108,
					(byte)104
				})]
				public virtual void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// SemiAxis1 and SemiAxis2 are set independently. Nothing here checks their
					// relation or sign, and both accept null.
					SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					166,
					108,
					(byte)104
				})]
				public virtual void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Applies the five values through the public setters in parameter order, so each
				// value passes the same cast as a later set call. Each setter fires an event, but
				// a new object has no listeners yet, so nobody is notified. If one cast fails, the
				// constructor throws and the object is not returned.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)111,
					(byte)136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setSemiAxis1(iplm1);
					setSemiAxis2(iplm2);
				}

				// Takes the five values from another Ifc2x3 ellipse profile through its getters
				// and assigns them directly. It does not clone them and fires no events, unlike
				// clone(). The step line number and listeners are not taken over, so they stay 0
				// and null.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)127,
					(byte)136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3 iepdi)
				{
					// The casts to the parent interfaces choose the narrow Ifc2x3 getters declared
					// there, so the results fit the typed fields without further casts.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iepdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iepdi).getProfileName();
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)iepdi).getPosition();
					SemiAxis1 = iepdi.getSemiAxis1();
					SemiAxis2 = iepdi.getSemiAxis2();
				}

				// Assigns all five fields at once from values already typed for Ifc2x3, so no
				// casts can fail. No change event fires, and nulls are stored as they are.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					SemiAxis1 = iplmi1;
					SemiAxis2 = iplmi2;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)160,
					96,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// The list is read by position: index 0 is the type, 1 the name, 2 the
					// placement, 3 and 4 the two semi-axes. This must match the order in getParameterTypes() and
					// getParameterClasses() and in the written step line. A shorter list fails at get, and an
					// element of another type fails at the cast. No change event is fired here.
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)e.get(0);
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(1);
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)e.get(2);
					SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)e.get(3);
					SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)e.get(4);
				}

				// Clears listeners, the stored parameter list and all five attributes, but keeps
				// stepLineNumber. After this, getStepLine writes "$" in each parameter slot and
				// fireChangeEvent does nothing.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					SemiAxis1 = null;
					SemiAxis2 = null;
				}

				// This variant has no inverse attributes. Every name, including null, ends in the
				// RuntimeException whose message ends with the given name, for example "Unknown
				// inverse attribute: HasProperties".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(237)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Appending a null name through StringBuilder gives the text "null" rather
					// than a second exception.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text);
				}

				// Like setInverseValue, this variant never returns a value and always throws with
				// the requested name in the message.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(245)]
				internal sealed override object getInverseValue(string e)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text);
				}

				// Answers false for every name, which matches the two inverse methods above, which
				// throw for every name.
				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(265)]
				internal sealed override string[] getParameterTypes()
				{
					// These type names are listed in the same order as the fields are read from
					// the list in setParameterList(ArrayList) and written by getStepLine. Both semi-axes share
					// one type name, so entries four and five can only be told apart by their
					// position.
					return new string[5]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(273)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// This holds the same order as getParameterTypes(), one class per field. For the placement it
					// lists the concrete Instance class rather than the interface used for the
					// field itself.
					return new global::java.lang.Class[5]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Builds the full STEP record for this entity. The header is "#", the line number,
				// "= " and the upper-case entity name with "(". Then come the five parameters in
				// list order, each either the field's getStepParameter(false) text or "$" for
				// null. A comma follows each one except the last, and ");" closes the record. With
				// stepLineNumber 7 and all fields null, the result is "#7=
				// IFCELLIPSEPROFILEDEF($,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)160,
					(byte)167,
					127,
					11,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// The "= " separator keeps a space after the equals sign, and the entity name
					// is written in upper case.
					string text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCELLIPSEPROFILEDEF(";
					if ((object)ProfileType != null)
					{
						text = text + new global::java.lang.StringBuilder().append(ProfileType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						// A null attribute is written as "$" with its comma, so later parameters
						// keep their positions.
						text += "$,";
					}
					if ((object)ProfileName != null)
					{
						text = text + new global::java.lang.StringBuilder().append(ProfileName.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)Position != null)
					{
						text = text + new global::java.lang.StringBuilder().append(Position.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)SemiAxis1 != null)
					{
						text = text + new global::java.lang.StringBuilder().append(SemiAxis1.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)SemiAxis2 != null)
					{
						// The last parameter has no comma after it. If another attribute were
						// added, this step and the "$" case below would need a comma for the count
						// to stay right.
						text = text + new global::java.lang.StringBuilder().append(SemiAxis2.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					// Closes the parameter list. For the all-null example the text before this
					// step is "#7= IFCELLIPSEPROFILEDEF($,$,$,$,$", and this step adds ");".
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks it for range or duplicates.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(333)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Stores the given list reference. It does not read it into the attribute fields;
				// setParameterList does that.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					cloneableObjects = e;
				}

				// Adding the same listener twice keeps one entry, because the HashSet ignores
				// duplicates, so it is notified once per change. A null listener can be stored,
				// and fireChangeEvent would then fail when it reaches it.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)160,
					(byte)244,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// The set is created at capacity 1 with load factor 1, sized for the
						// common case of a single listener. It grows as needed.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing a listener that was never added, or removing from an object with no
				// listeners, does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)160,
					(byte)254,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							// Going back to null once the set is empty brings back the no-listener
							// state that fireChangeEvent and addObjectChangeListener check for.
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by dropping the set. A later add creates a new set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					28,
					102,
					104,
					118,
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
					// The copy is filled through its public setters, which fire events, but it has
					// no listeners yet, so nothing is notified.
					global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3.Instance();
					if ((object)ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef)instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
					}
					if ((object)ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef)instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
					}
					// Position is cast to CloneableObject before clone is called. The result is
					// cast back to the placement type, which the setter then casts again to the
					// Ifc2x3 placement.
					if ((object)Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef)instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)Position).clone());
					}
					if ((object)SemiAxis1 != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3)instance).setSemiAxis1((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)SemiAxis1.clone());
					}
					if ((object)SemiAxis2 != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3)instance).setSemiAxis2((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)SemiAxis2.clone());
					}
					// Returned as object. Callers cast it back to this Instance type or to an
					// interface it implements.
					return instance;
				}

				// Reports only the entity name and step line number, for example
				// "IfcEllipseProfileDef(#7)". It does not show attribute values.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(414)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcEllipseProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case entity name, which differs from the upper-case name
				// written in getStepLine.
				public override string getClassName()
				{
					return "IfcEllipseProfileDef";
				}

				// The Bridge getters return the base interface types by calling the narrow virtual
				// getters. A call made through the base interfaces therefore still reaches any
				// override of getProfileName and the other getters.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					return getProfileName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis1Bridge()
				{
					return getSemiAxis1();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis2Bridge()
				{
					return getSemiAxis2();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					return getProfileType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge()
				{
					return getPosition();
				}

				// Lets an Instance be passed where a java.lang.Cloneable value is expected, by
				// wrapping the instance reference in the returned value.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__ref = instance;
					return result;
				}

				// The explicit implementations below answer calls made through the base and parent
				// interfaces. Each one forwards to the matching Bridge method, so all paths end at
				// the same virtual getter.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis1()
				{
					return getSemiAxis1Bridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis2()
				{
					return getSemiAxis2Bridge();
				}

				// The parent IfcParameterizedProfileDef also declares getPosition, getProfileName
				// and getProfileType. Each needs its own explicit implementation, even though all
				// of them route to the same Bridge.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				// IfcProfileDef declares only profile name and type, so it needs just these two
				// explicit implementations.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}
			}
		}

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{
			// Narrows the semi-axis getters to the Ifc4 measure type, as the Ifc2x3 interface does
			// for its own types. The setters keep the base parameter type.
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis1();

			new void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis2();

			new void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				// The listener set, parameter list and step line number in the Ifc4 Instance act
				// the same way as in the Ifc2x3 Instance.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called, and it is not copied by clone() or
				// the copy constructor.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 SemiAxis1;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 SemiAxis2;

				// This inverse set is written only through setInverseValue with the name
				// "HasExternalReference". It is null until then and again after reset. The
				// setters, constructors and clone() leave it alone.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				// Filled in only through setInverseValue with the name "HasProperties", and read
				// back by getInverseValue and getHasProperties_Inverse.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				// Declared last but read and written first, at index 0, the same as in the Ifc2x3
				// Instance.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					231,
					136
				})]
				public Instance()
				{
				}

				// Notifies listeners after each public set call, in the same way as the Ifc2x3
				// version. Changes to the inverse sets through setInverseValue fire no event.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					233,
					136,
					122,
					39,
					(byte)168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// The snapshot copy lets a listener remove itself or another listener
						// during the callback without breaking the loop.
						global::java.util.Iterator @__iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (@__iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)@__iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return Position;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis1()
				{
					return SemiAxis1;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis2()
				{
					return SemiAxis2;
				}

				// Returns the number set by setStepLineNumber, or 0 if none was set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The setters match the Ifc2x3 ones except that the cast is to the Ifc4 type. A
				// value built for Ifc2x3 therefore throws here, unless it also implements the Ifc4
				// type.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					78,
					108,
					(byte)104
				})]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)iapd;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					55,
					108,
					(byte)104
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					32,
					108,
					(byte)104
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					101,
					108,
					(byte)104
				})]
				public virtual void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Stores the first semi-axis, which may be null. It is not checked against
					// SemiAxis2 or for sign.
					SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					124,
					108,
					(byte)104
				})]
				public virtual void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// Passes the five values through the casting setters in parameter order. A new
				// object has no listeners, so the events reach nobody. The inverse sets stay null.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)161,
					245,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setSemiAxis1(iplm1);
					setSemiAxis2(iplm2);
				}

				// Copies the five attribute values from another Ifc4 ellipse profile through its
				// getters, with no cloning and no events. The inverse sets, step line number and
				// listeners stay at their defaults and are not taken from the source.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					5,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4 iepdi)
				{
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iepdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iepdi).getProfileName();
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)iepdi).getPosition();
					SemiAxis1 = iepdi.getSemiAxis1();
					SemiAxis2 = iepdi.getSemiAxis2();
				}

				// Direct assignment of all five already-typed values with no casts and no event.
				// The inverse sets are left as they are.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					SemiAxis1 = iplmi1;
					SemiAxis2 = iplmi2;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					38,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// The positions are the same as in the Ifc2x3 variant, and they must stay
					// aligned with getParameterTypes(), getParameterClasses() and getStepLine.
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)e.get(0);
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(1);
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)e.get(2);
					SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)e.get(3);
					SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)e.get(4);
				}

				// Clears the same fields as the Ifc2x3 reset and also both inverse sets. The step
				// line number is kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					SemiAxis1 = null;
					SemiAxis2 = null;
					// If these were left set, getInverseValue would still return the sets from
					// before the reset.
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				// Stores an inverse set under one of two names, compared case-sensitively. A value
				// that is not a SET fails at the cast. A null value is stored and reads back as
				// null. A null name throws when Equals is called on it. Any other name throws a
				// RuntimeException naming it.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					68,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string e, object f)
				{
					// Names are compared with string.Equals, so "hasExternalReference" in lower
					// case counts as unknown and throws.
					if (e.Equals("HasExternalReference"))
					{
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET)f;
					}
					else if (e.Equals("HasProperties"))
					{
						HasProperties_Inverse = (global::com.solnero.step.core.SET)f;
					}
					else
					{
						string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new global::java.lang.RuntimeException(text);
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					81,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string e)
				{
					object result;
					// These are the same two names accepted by setInverseValue(string, object). The stored set
					// is returned itself, not a copy, unlike the public getters below. Any other
					// name throws.
					if (e.Equals("HasExternalReference"))
					{
						result = HasExternalReference_Inverse;
					}
					else
					{
						if (!e.Equals("HasProperties"))
						{
							string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
							global::java.lang.Throwable.__suppressFillInStackTrace();
							throw new global::java.lang.RuntimeException(text);
						}
						result = HasProperties_Inverse;
					}
					return result;
				}

				// Answers true only for the two names that setInverseValue and getInverseValue
				// accept. A null name throws instead of answering false.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					93,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string e)
				{
					bool result;
					if (e.Equals("HasExternalReference"))
					{
						result = true;
					}
					else if (e.Equals("HasProperties"))
					{
						result = true;
					}
					else
					{
						// Any other name gives false, while setInverseValue and getInverseValue
						// throw for that same name.
						result = false;
					}
					return result;
				}

				// The parameter order matches the Ifc2x3 variant and getStepLine here. The five
				// names are the same in both variants.
				[global::IKVM.Attributes.LineNumberTableAttribute(735)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[5]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// Same positions as getParameterTypes, with Ifc4 classes. The placement again
				// lists its concrete Instance class.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(743)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[5]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				// Writes the same record layout as the Ifc2x3 getStepLine, with "$" for each null
				// attribute. The inverse sets are not part of the line. With stepLineNumber 12,
				// only ProfileType null and the other four set, the line begins "#12=
				// IFCELLIPSEPROFILEDEF($," followed by the other four parameters.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					(byte)125,
					127,
					11,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					15,
					(byte)140,
					(byte)104,
					(byte)159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// The header is built the same way as in the Ifc2x3 variant: line number, "= "
					// and the upper-case entity name.
					string text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCELLIPSEPROFILEDEF(";
					if ((object)ProfileType != null)
					{
						text = text + new global::java.lang.StringBuilder().append(ProfileType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)ProfileName != null)
					{
						text = text + new global::java.lang.StringBuilder().append(ProfileName.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)Position != null)
					{
						text = text + new global::java.lang.StringBuilder().append(Position.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)SemiAxis1 != null)
					{
						text = text + new global::java.lang.StringBuilder().append(SemiAxis1.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if ((object)SemiAxis2 != null)
					{
						text = text + new global::java.lang.StringBuilder().append(SemiAxis2.getStepParameter(false)).toString();
					}
					else
					{
						// The last slot gets "$" with no comma after it, so five null attributes
						// give exactly four commas.
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// The flag is ignored, and the result is the reference text, for example "#12".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(803)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list reference as it is. reset sets it to null.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					cloneableObjects = e;
				}

				// The set is created lazily at capacity 1 with load factor 1. Adding the same
				// listener again leaves one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					(byte)202,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Once the last listener is removed the set is dropped, so the object goes back to
				// the no-listener state.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					(byte)212,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops all listeners. The inverse sets and attributes are not affected.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)162,
					(byte)242,
					102,
					104,
					118,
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
					// The new Instance has no listeners, so the setter events fired while it is
					// filled reach nobody.
					global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4.Instance();
					if ((object)ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef)instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
					}
					if ((object)ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef)instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
					}
					if ((object)Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef)instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)Position).clone());
					}
					if ((object)SemiAxis1 != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4)instance).setSemiAxis1((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)SemiAxis1.clone());
					}
					if ((object)SemiAxis2 != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4)instance).setSemiAxis2((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)SemiAxis2.clone());
					}
					return instance;
				}

				// Shows the entity name and line number only, for example
				// "IfcEllipseProfileDef(#12)".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(884)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcEllipseProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case entity name, as the Ifc2x3 variant does.
				public override string getClassName()
				{
					return "IfcEllipseProfileDef";
				}

				// Returns null when no HasExternalReference set was stored. Otherwise it returns a
				// new SET built from the stored one, which is then cast to ArrayList.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					(byte)135,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if ((object)HasExternalReference_Inverse != null)
					{
						// A new SET is built on each call, so two calls do not return the same
						// object.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReference_Inverse);
					}
					return null;
				}

				// Acts the same way as getHasExternalReference_Inverse but for the HasProperties
				// set: null when none was stored, otherwise a new SET built from it.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					(byte)163,
					(byte)147,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if ((object)HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties_Inverse);
					}
					return null;
				}

				// These Bridge getters return base interface types by calling the narrow Ifc4
				// getters, so calls made through the base interfaces still go through the virtual
				// methods.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					return getProfileName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis1Bridge()
				{
					return getSemiAxis1();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis2Bridge()
				{
					return getSemiAxis2();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					return getProfileType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge()
				{
					return getPosition();
				}

				// Wraps the instance reference in a java.lang.Cloneable value, so an Ifc4 Instance
				// can be passed where that type is expected.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__ref = instance;
					return result;
				}

				// Explicit implementations for the base interface send its wide-typed getters to
				// the Bridge methods, and through them to the narrow Ifc4 getters.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis1()
				{
					return getSemiAxis1Bridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis2()
				{
					return getSemiAxis2Bridge();
				}

				// The parent IfcParameterizedProfileDef declares the same three getters again, so
				// each one is mapped here to the same Bridge.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
				{
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}

				// The two IfcProfileDef getters are mapped in the same way, so every interface
				// path ends at one virtual getter for each attribute.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return getProfileTypeBridge();
				}
			}
		}
	}
}
