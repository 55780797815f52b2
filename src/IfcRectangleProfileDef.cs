/*
 * Models a rectangular profile definition in two schema variants, Ifc2x3 and Ifc4, each as a
 * nested interface with a concrete Instance class that holds five explicit attributes: profile
 * type, profile name, position, XDim and YDim. An Instance is filled in one of two ways. Its
 * setters and constructors cast each value to the variant's own type and notify change listeners.
 * setParameterList instead fills the attributes by position from a parsed list and fires no
 * events. getStepLine writes the instance out as one STEP data line labelled "#n" from the step
 * line number, and getStepParameter returns that same "#n" so other lines can refer to it. The
 * Ifc4 variant also stores two inverse relationship sets, filled by attribute name through
 * setInverseValue, and in both variants every inherited getter is routed to the same field as the
 * narrowed one.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcRectangleProfileDef : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The shared contract takes schema-neutral types, so one call can serve either variant;
		// each Instance narrows the value to its own schema by casting inside the setter.
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		// The schema sub-interfaces redeclare the XDim and YDim getters with schema-specific
		// return types, while the setters keep this neutral parameter type.
		IfcPositiveLengthMeasure getXDim();

		// Any IfcPositiveLengthMeasure is accepted here, but in the Instance classes a measure
		// from the other schema fails the setter's cast.
		void setXDim(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getYDim();

		void setYDim(IfcPositiveLengthMeasure iplm);

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, IfcRectangleProfileDef
		{
			// new hides the inherited getter behind one whose return type is narrowed to the
			// Ifc2x3 measure; Instance answers the inherited signature through getXDimBridge.
			new IfcPositiveLengthMeasure.Ifc2x3 getXDim();

			// Redeclared with the same neutral parameter, so the setter needs no bridge; the
			// narrowing to Ifc2x3 happens by cast inside Instance.setXDim.
			new void setXDim(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getYDim();

			new void setYDim(IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRectangleProfileDef.Ifc2x3
			{
				// Leaves every attribute null, the step line number at 0 and no listener set;
				// clone() starts from an instance built here and fills it through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						97, 136
					})]
				public Instance()
				{
				}

				// Notifies each registered listener, passing this object as the changed source;
				// every setter calls it after assigning its field, so listeners already see the
				// new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 19, 136, 122, 39, 168
					})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are kept lazily: the set stays null until the first add, and it
					// goes back to null when the last one is removed, so a null check is all that
					// is needed here.
					if (this.changeListeners != null)
					{
						// Iterating over a snapshot lets a callback add or remove listeners,
						// itself included, without disturbing this loop; such changes take effect
						// from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand back the stored fields as they are; a null result means the
				// attribute is unset and is written as "$" by getStepLine.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				// Holds 0 until setStepLineNumber is called; the value labels this entity in
				// getStepLine and forms the "#n" reference returned by getStepParameter.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getXDim()
				{
					return this.XDim;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getYDim()
				{
					return this.YDim;
				}

				// The cast to the Ifc2x3 placement runs before the assignment, so a placement of
				// the other schema throws and leaves the field unchanged, while null passes the
				// cast and clears the attribute. The event fires only after the store.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 120, 108, 104
					})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				// Cast, store, then notify, as in the other setters; listeners are told even when
				// the new label is the same object as the old one, since nothing compares the
				// values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 97, 108, 104
					})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Narrows the enum value to Ifc2x3 before storing; a null value passes the cast,
				// so the profile type becomes unset and prints as "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 74, 108, 104
					})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				// Stores the first dimension; a measure of the Ifc4 schema fails the cast, and the
				// field and listeners are then left untouched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 143, 108, 104
					})]
				public virtual void setXDim(IfcPositiveLengthMeasure iplm)
				{
					this.XDim = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Stores the second dimension and then notifies; YDim is the last attribute in the
				// STEP line, so it is written without a trailing comma.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 166, 108, 104
					})]
				public virtual void setYDim(IfcPositiveLengthMeasure iplm)
				{
					this.YDim = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Assigns in attribute order through the setters, so each value is checked by that
				// setter's cast. No listener can be registered yet, so each fireChangeEvent finds
				// a null set and notifies nobody. For example, passing measures of 100 and 50 as
				// the last two arguments gives XDim 100 and YDim 50.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						111, 136, 103, 103, 103, 104, 106
					})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setXDim(iplm1);
					this.setYDim(iplm2);
				}

				// Stores whatever objects the source's getters return, without cloning them, so
				// unlike clone() the two instances hold the same attribute objects. Listeners,
				// step line number and parameter list are not copied, and no event fires. The
				// casts to the parent interfaces select their schema-typed getters, so the results
				// fit these Ifc2x3 fields.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						127, 136, 108, 108, 108, 108, 140
					})]
				public Instance(IfcRectangleProfileDef.Ifc2x3 irpdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc2x3)irpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)irpdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)irpdi).getPosition();
					this.XDim = irpdi.getXDim();
					this.YDim = irpdi.getYDim();
				}

				// Sets all five attributes at once from already-narrowed values, so no cast is
				// needed. It bypasses the setters, so no change event fires and listeners are not
				// told of the update.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.XDim = iplmi1;
					this.YDim = iplmi2;
				}

				// Reads the list without keeping it; the stored list is separate and is set only
				// by setStepParameters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						160, 96, 114, 114, 114, 114, 146
					})]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					// Fills the attributes by position from a parsed parameter list: 0 type, 1
					// name, 2 position, 3 XDim, 4 YDim. The order must match the type names in getParameterTypes()
					// and the classes in getParameterClasses(). A list with fewer than five entries throws, and an
					// entry of the wrong schema type fails the cast. No change event is fired.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
					// A null entry passes its cast and leaves the matching attribute unset, which
					// getStepLine then writes as "$".
					this.ProfileName = (IfcLabel.Ifc2x3)parameters.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc2x3)parameters.get(2);
					this.XDim = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
					this.YDim = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
				}

				// Clears the attributes, listeners and stored list but keeps stepLineNumber. With
				// line number 7, getStepLine afterwards returns "#7=
				// IFCRECTANGLEPROFILEDEF($,$,$,$,$);".
				internal override sealed void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.XDim = null;
					this.YDim = null;
				}

				// This variant has no inverse attributes, so every name throws a RuntimeException
				// that carries the name, even the names the Ifc4 variant accepts; for example
				// "HasProperties" gives "Unknown inverse attribute: HasProperties". The value is
				// never read.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(237)]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Throws for any name, matching setInverseValue, because this variant keeps no
				// inverse fields to return.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(245)]
				internal override sealed object getInverseValue(string attributeName)
				{
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns false for every name, in step with the two inverse accessors that always
				// throw; a caller that checks this first never reaches them.
				internal override sealed bool hasInverse(string attributeName)
				{
					return false;
				}

				// Lists the type names of the explicit attributes in STEP order; the five entries
				// match the indices 0 to 4 read by setParameterList and the five segments written
				// by getStepLine. A new array is built on each call.
				[global::IKVM.Attributes.LineNumberTableAttribute(265)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// Returns five entries, one per explicit attribute; the last two are the same
				// class because both dimensions share one measure type.
				[global::IKVM.Attributes.LineNumberTableAttribute(273)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Expected class of each explicit attribute, index for index with getParameterTypes(). The
					// position entry names the concrete Instance class rather than the interface.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Builds "#", the step line number, "= ", the uppercase entity name and "(", then
				// each attribute in order as its getStepParameter(false) text or "$" when null,
				// separated by commas and closed by ");". With line number 12 and nothing set, the
				// result is "#12= IFCRECTANGLEPROFILEDEF($,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						160, 167, 127, 11, 140, 104, 159, 15, 140, 104, 
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 5, 108, 108
					})]
				public override string getStepLine()
				{
					// The label uses stepLineNumber directly, so an instance that was never
					// numbered is written as "#0=".
					string text = java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCRECTANGLEPROFILEDEF(");
					if (this.ProfileType != null)
					{
						// Each of the first four segments, value or "$", carries its own trailing
						// comma, which keeps the positions of later attributes right when earlier
						// ones are unset.
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ProfileName != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Position != null)
					{
						// When Position's getStepParameter works like this class's own, this
						// segment is a "#n" reference to the placement's line rather than its
						// content.
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Position.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.XDim != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.XDim.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// YDim is the last attribute, so neither branch adds a comma and the closing
					// ");" follows directly.
					if (this.YDim != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.YDim.getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// Appends the closing parenthesis and the semicolon that end the STEP line.
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the label used by getStepLine, getStepParameter and toString; changing it
				// after other lines have been written changes how this entity is referred to from
				// then on.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Gives the form another entity's line uses to point at this one, "#" plus the
				// step line number, for example "#12"; the flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(333)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null before setStepParameters and after
				// reset. It is not derived from the attribute fields, so it can disagree with them
				// once a setter has run.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				// Keeps the caller's list reference without reading it; filling the attributes
				// from such a list is done by setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1, which
				// keeps a lone listener cheap. As a HashSet it holds a listener added twice only
				// once, so that listener is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						160, 244, 104, 113, 109
					})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. When the set becomes
				// empty it is dropped to null, which keeps the rule that changeListeners is either
				// null or non-empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						160, 254, 136, 109, 109, 135
					})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once; a notification already running keeps going over
				// its snapshot.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh default Instance and, for each non-null attribute, passes a clone
				// of that attribute, not the attribute itself, to the matching setter; null
				// attributes stay null. The step line number (0 in the copy), the listeners and
				// the parameter list are not carried over. The setter events go to the new
				// instance, which has no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 28, 102, 104, 118, 104, 118, 104, 118, 104, 
						118, 104, 118
					})]
				public override object clone()
				{
					IfcRectangleProfileDef.Ifc2x3.Instance instance = new IfcRectangleProfileDef.Ifc2x3.Instance();
					// The cloned value is cast back to the neutral type that the setter takes, and
					// the setter then narrows it to Ifc2x3 again.
					if (this.ProfileType != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					// Position is cast to CloneableObject to reach clone(), and the result is cast
					// back to the placement type for the setter.
					if (this.Position != null)
					{
						((IfcParameterizedProfileDef.Ifc2x3)instance).setPosition((IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					if (this.XDim != null)
					{
						((IfcRectangleProfileDef.Ifc2x3)instance).setXDim((IfcPositiveLengthMeasure)this.XDim.clone());
					}
					if (this.YDim != null)
					{
						((IfcRectangleProfileDef.Ifc2x3)instance).setYDim((IfcPositiveLengthMeasure)this.YDim.clone());
					}
					// The copy is returned unnumbered; until setStepLineNumber is called,
					// getStepLine and getStepParameter use "#0".
					return instance;
				}

				// Short diagnostic form built from the step line number, for example
				// "IfcRectangleProfileDef(#12)"; the attribute values appear only in getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(414)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRectangleProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name, unlike the uppercase form that getStepLine writes.
				public override string getClassName()
				{
					return "IfcRectangleProfileDef";
				}

				// Gives the neutral return type needed by the base interfaces and returns the same
				// field as getProfileName(), so callers holding a base interface see the Ifc2x3
				// value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					return this.getProfileName();
				}

				// Same routing for the profile type: the neutral signature returns the Ifc2x3
				// field through the narrowed getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					return this.getProfileType();
				}

				// Returns the Ifc2x3 XDim through the neutral measure type, so the hidden
				// inherited getter and the narrowed one agree.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getXDimBridge()
				{
					return this.getXDim();
				}

				// Lets the base-interface getPosition return the same Ifc2x3 placement as the
				// public getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge()
				{
					return this.getPosition();
				}

				// Neutral-typed route to YDim, matching getXDimBridge.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getYDimBridge()
				{
					return this.getYDim();
				}

				// The explicit implementations below send each base interface's getter through a
				// bridge, so the same field comes back whichever interface a caller holds.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// IfcProfileDef declares its own getProfileName, which also needs an explicit
				// route to the same field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// The top-level IfcRectangleProfileDef getters are hidden behind the narrowed
				// ones, so they too are answered through the bridges.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRectangleProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// XDim and YDim exist only on IfcRectangleProfileDef, so these two routes complete
				// the set.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
				{
					return this.getXDimBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
				{
					return this.getYDimBridge();
				}

				// The raw parsed parameter list, stored and returned by setStepParameters and
				// getStepParameters; no attribute setter touches it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Null when no listener is registered, otherwise non-empty; add, remove and the
				// notification loop all rely on that rule.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Label for this entity's STEP line, 0 by default; reset leaves it as it is.
				private int stepLineNumber;

				// Attribute fields hold Ifc2x3-typed values, and null means unset; the setters,
				// setParameters, setParameterList and reset all write them directly.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 XDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 YDim;
				// Written first by getStepLine and read from index 0 by setParameterList, although
				// it is declared last here.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
			}
		}

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcRectangleProfileDef
		{
			// The Ifc4 variant narrows the measure getters to Ifc4 types, and its interface also
			// extends IfcResourceObjectSelect.
			new IfcPositiveLengthMeasure.Ifc4 getXDim();

			new void setXDim(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc4 getYDim();

			new void setYDim(IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRectangleProfileDef.Ifc4
			{
				// Starts with every attribute and both inverse sets null, the step line number at
				// 0 and no listeners; Ifc4 clone() builds its copy from here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 231, 136
					})]
				public Instance()
				{
				}

				// Notifies the listeners with this object as the source after each setter stores
				// its value; a null set means no listener and no work.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 233, 136, 122, 39, 168
					})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The copy taken before iterating lets a callback register or unregister
						// listeners without disturbing the loop in progress.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored Ifc4 fields directly; null means unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return this.Position;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns 0 until a number is set; this is the "#n" label of getStepLine and
				// getStepParameter.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getXDim()
				{
					return this.XDim;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getYDim()
				{
					return this.YDim;
				}

				// Casts to the Ifc4 placement; an Ifc2x3 placement fails the cast before the field
				// changes, and null clears the attribute and still notifies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 78, 108, 104
					})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				// Narrows the label to Ifc4, stores it and then notifies listeners, in that order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 55, 108, 104
					})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Stores the Ifc4 profile type; listeners are told even when the value is
				// unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 32, 108, 104
					})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				// First dimension; a measure of the other schema fails the cast and leaves the old
				// value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 101, 108, 104
					})]
				public virtual void setXDim(IfcPositiveLengthMeasure iplm)
				{
					this.XDim = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Second and last dimension in the STEP line; cast, store and notify as in the
				// other setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 124, 108, 104
					})]
				public virtual void setYDim(IfcPositiveLengthMeasure iplm)
				{
					this.YDim = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Goes through the setters in attribute order so each value is cast to its Ifc4
				// type; with no listener registered yet, the events reach nobody. The inverse sets
				// stay null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						161, 245, 136, 103, 103, 103, 104, 106
					})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setXDim(iplm1);
					this.setYDim(iplm2);
				}

				// Shares the source's attribute objects rather than cloning them; inverse sets,
				// listeners, line number and parameter list are not copied, and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 5, 136, 108, 108, 108, 108, 140
					})]
				public Instance(IfcRectangleProfileDef.Ifc4 irpdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)irpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)irpdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)irpdi).getPosition();
					this.XDim = irpdi.getXDim();
					this.YDim = irpdi.getYDim();
				}

				// Sets the five explicit attributes without casts or events; the inverse sets are
				// not touched.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.XDim = iplmi1;
					this.YDim = iplmi2;
				}

				// The inverse sets are not part of this list; they arrive separately through
				// setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 38, 114, 114, 114, 114, 146
					})]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(global::java.util.ArrayList parameters)
				{
					// Same positional layout as in Ifc2x3: 0 type, 1 name, 2 position, 3 XDim, 4
					// YDim. It must stay in step with getParameterTypes() and getParameterClasses(). A short list or a wrong-schema
					// entry throws.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc4)parameters.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc4)parameters.get(2);
					this.XDim = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
					this.YDim = (IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
				}

				// Also clears both inverse sets, unlike the Ifc2x3 reset; stepLineNumber is kept,
				// so the "#n" label survives.
				internal override sealed void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.XDim = null;
					this.YDim = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Stores a relationship set by exact, case-sensitive name. Only
				// "HasExternalReference" and "HasProperties" are accepted, and any other name
				// throws with the name in the message. The value must be a SET or the cast throws,
				// while null passes and clears the set. A second call replaces the stored set
				// instead of merging into it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 68, 109, 109, 109, 141
					})]
				internal override sealed void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						if (java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
						{
							this.HasProperties_Inverse = (global::com.solnero.step.core.SET)value;
						}
						else
						{
							string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
							throw new global::java.lang.RuntimeException(text);
						}
					}
				}

				// Returns the stored object itself, or null if nothing was recorded, unlike the
				// public getters, which return a new SET; an unknown name throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 81, 109, 103, 109, 103
					})]
				internal override sealed object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					string text = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// True for exactly the two inverse names that setInverseValue accepts;
				// "hasProperties" gives false because the comparison is case-sensitive.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 93, 109, 98, 109, 98
					})]
				internal override sealed bool hasInverse(string attributeName)
				{
					return java.lang.String.instancehelper_equals(attributeName, "HasExternalReference") || java.lang.String.instancehelper_equals(attributeName, "HasProperties");
				}

				// Same five type names and order as the Ifc2x3 variant; inverse attributes are not
				// listed because they are not positional parameters.
				[global::IKVM.Attributes.LineNumberTableAttribute(735)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// A fresh array on every call, with five entries for the five explicit attributes.
				[global::IKVM.Attributes.LineNumberTableAttribute(743)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Expected classes by position, parallel to getParameterTypes(), using the Ifc4 types.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				// Writes the same format and entity name as the Ifc2x3 variant, so the schema
				// cannot be told from the line itself, and the inverse sets are never written.
				// With line number 3 and nothing set, the result is "#3=
				// IFCRECTANGLEPROFILEDEF($,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 125, 127, 11, 140, 104, 159, 15, 140, 104, 
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
						140, 104, 159, 5, 108, 108
					})]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCRECTANGLEPROFILEDEF(");
					// Every segment before YDim ends with a comma, whether it holds a value or
					// "$".
					if (this.ProfileType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ProfileName != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Position != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Position.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.XDim != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.XDim.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// YDim is written without a trailing comma so that ");" closes the list
					// directly.
					if (this.YDim != null)
					{
						text = java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.YDim.getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Changes the "#n" under which this entity is written and referred to; reset does
				// not undo it.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Reference form used inside other entities' lines, "#" plus the step line number;
				// the flag has no effect.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(803)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference or null; it can differ from the attribute
				// fields once a setter has run.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				// Keeps the list reference only; setParameterList is what fills the attributes.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// Lazily creates a single-slot set with load factor 1; registering the same
				// listener again leaves one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 202, 104, 113, 109
					})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// The set is set back to null once its last listener is gone, so the null check in
				// fireChangeEvent is enough.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 212, 136, 109, 109, 135
					})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Clears all listeners; a running notification finishes over its snapshot.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null explicit attribute into a fresh Ifc4 Instance through the
				// setters. The inverse sets, step line number, listeners and parameter list are
				// not carried over, so the copy starts unnumbered and with no relationships.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						162, 242, 102, 104, 118, 104, 118, 104, 118, 104, 
						118, 104, 118
					})]
				public override object clone()
				{
					IfcRectangleProfileDef.Ifc4.Instance instance = new IfcRectangleProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcParameterizedProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					// Position is reached through CloneableObject to call clone(), then cast back
					// to the placement type that the setter takes.
					if (this.Position != null)
					{
						((IfcParameterizedProfileDef.Ifc4)instance).setPosition((IfcAxis2Placement2D)((global::com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					if (this.XDim != null)
					{
						((IfcRectangleProfileDef.Ifc4)instance).setXDim((IfcPositiveLengthMeasure)this.XDim.clone());
					}
					if (this.YDim != null)
					{
						((IfcRectangleProfileDef.Ifc4)instance).setYDim((IfcPositiveLengthMeasure)this.YDim.clone());
					}
					// The copy is returned with line number 0 and null inverse sets.
					return instance;
				}

				// Gives the same text as the Ifc2x3 variant, for example
				// "IfcRectangleProfileDef(#3)", so it does not tell the schemas apart.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(884)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRectangleProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name, as in the Ifc2x3 variant.
				public override string getClassName()
				{
					return "IfcRectangleProfileDef";
				}

				// Returns null when no set has been recorded. Otherwise it returns a new SET built
				// from the stored one, which is cast to ArrayList for the SET constructor, so the
				// caller gets a different object from the field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 135, 104, 110
					})]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					global::com.solnero.step.core.SET result;
					// A null field passes through as null instead of being wrapped.
					if (this.HasExternalReference_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReference_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Same pattern for the profile-properties relationships: null when unset,
				// otherwise a new SET built from the stored set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
						163, 147, 104, 110
					})]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.HasProperties_Inverse != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Neutral-typed bridges that return the same Ifc4 fields as the narrowed getters,
				// for callers that hold a base interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					return this.getProfileName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					return this.getProfileType();
				}

				// Returns the Ifc4 XDim through the neutral measure type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getXDimBridge()
				{
					return this.getXDim();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge()
				{
					return this.getPosition();
				}

				// Neutral-typed route to the Ifc4 YDim, paired with getXDimBridge.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getYDimBridge()
				{
					return this.getYDim();
				}

				// Each base interface's getter is answered through a bridge, so every route
				// returns the same stored field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// The hidden IfcRectangleProfileDef getters likewise go through the bridges to the
				// Ifc4 fields.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcLabel IfcRectangleProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
				{
					return this.getXDimBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
				{
					return this.getYDimBridge();
				}

				// Raw parsed list, kept only through setStepParameters and cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Either null or non-empty, as kept by the add and remove methods.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// STEP label, 0 by default and kept by reset.
				private int stepLineNumber;

				// Attribute fields of Ifc4 type, where null means unset and is written as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 XDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 YDim;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

				// Relationship set filled by setInverseValue under the name
				// "HasExternalReference"; it is null until then and after reset, and it is never
				// written by getStepLine.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				// Set stored under the name "HasProperties"; getHasProperties_Inverse returns a
				// new SET built from it, while getInverseValue returns it as it is.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
			}
		}
	}
}
