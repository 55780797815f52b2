/*
 * Models a circular profile definition for two schema versions, Ifc2x3 and Ifc4. Each version has
 * a nested interface and a concrete Instance class holding four attributes: profile type, name, 2D
 * position and radius. An Instance writes itself as one exchange-format line through getStepLine.
 * Other objects refer to it as "#" plus its step line number, which the caller assigns through
 * setStepLineNumber. Public setters cast the value to the instance's own version and then notify
 * registered ObjectChangeListener objects, while setParameterList, setParameters, the copy
 * constructor and reset write fields directly with no notification. The four attributes keep one
 * order throughout (type, name, position, radius), and only the Ifc4 instance stores inverse
 * relationships, which are filled by name through setInverseValue.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }), SourceFile("SourceFile")]
	public partial interface IfcCircleProfileDef : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getters in this base interface return version-neutral types. Each Instance supplies them
		// through explicit implementations that forward to its version-specific getters.
		IfcAxis2Placement2D getPosition();

		// Implementations cast the argument to their own schema version's type, so a value from
		// the other version fails with an invalid cast. Null passes the cast and is later written
		// as "$".
		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getRadius();

		void setRadius(IfcPositiveLengthMeasure iplm);

		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3" }), SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
		{
			// Narrows the return type to the Ifc2x3 measure. setRadius below still takes the
			// general type, and the instance casts it when assigning.
			IfcPositiveLengthMeasure.Ifc2x3 getRadius();

			void setRadius(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc2x3" }), SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCircleProfileDef.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef
			{
				// Used only by getStepParameters and setStepParameters, which hand the list
				// reference in and out unchanged. reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				// Null whenever no listener is registered. It is created on the first
				// addObjectChangeListener and dropped when the last listener is removed, so
				// fireChangeEvent needs only a null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				// Zero until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all print it after "#", so an instance output before it is set shows as
				// "#0".
				private int stepLineNumber;
				// Each of the four attribute fields may be null, meaning unset. getStepLine writes
				// a null one as "$", and clone skips it.
				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				[LineNumberTable(new byte[]
				{
					69,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each registered listener, passing this instance, after an attribute
				// setter has stored its value. The set is first copied into an ArrayList, so a
				// listener that adds or removes listeners during its callback changes the set, not
				// the list being iterated, and the iteration does not fail.
				[LineNumberTable(new byte[]
				{
					160,
					235,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field as is, or null when unset. The base-interface getters
				// further down reach the same field through bridgeGetPosition.
				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return this.Radius;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					161,
					78,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// The cast runs before the field changes, so a wrong-version argument throws
					// and leaves the old value in place with no listener notified.
					this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					// Listeners are called only after the new value is stored, so a listener that
					// reads getPosition sees the new value.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					55,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					// Same pattern as setPosition: cast, store, then notify.
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					32,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					// Same pattern: a wrong-version enum value throws before anything changes.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					101,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					// Same pattern: a wrong-version measure throws before anything changes.
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					82,
					136,
					103,
					103,
					103,
					106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm)
				{
					// Goes through the setters, so each argument is version-checked by its cast.
					// Change events fire, but a fresh instance has no listeners, so no one is
					// notified. The step line number stays 0.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setRadius(iplm);
				}

				[LineNumberTable(new byte[]
				{
					97,
					136,
					108,
					108,
					108,
					140
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCircleProfileDef.Ifc2x3 icpdi)
				{
					// Takes what the other Ifc2x3 circle profile's getters return and stores it
					// without cloning and without firing change events. Its step line number,
					// listeners and stored step parameters are not taken over. The casts select
					// the version-specific getters of the parent interfaces, whose return types
					// match these fields.
					this.ProfileType = ((IfcProfileDef.Ifc2x3)icpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)icpdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)icpdi).getPosition();
					this.Radius = icpdi.getRadius();
				}

				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					// Assigns the four already-typed values directly, bypassing both the casts and
					// the change events, so listeners are not told of this update.
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Radius = iplmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					127,
					114,
					114,
					114,
					146
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					// Reads positions 0 to 3 in the same order as getParameterTypes and
					// getParameterClasses, and ignores any further elements. A list shorter than
					// four throws from ArrayList.get, and an element of the wrong type throws a
					// cast error, leaving the fields assigned before it already changed. No change
					// event fires.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)arraylist.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)arraylist.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc2x3)arraylist.get(2);
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)arraylist.get(3);
				}

				internal sealed override void reset()
				{
					// Clears the listeners and all attributes but keeps stepLineNumber. Afterwards
					// the instance writes "$" for all four attributes and notifies no one.
					this.listeners = null;
					this.cloneableObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Radius = null;
				}

				[LineNumberTable(202), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object flag)
				{
					// The Ifc2x3 circle profile has no inverse attributes, so every name,
					// including "HasExternalReference" and "HasProperties", is rejected with a
					// RuntimeException that includes the name.
					string text2 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}

				[LineNumberTable(210), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					// Reads are rejected the same way. hasInverse returns false for every name
					// here, so checking it first avoids this exception.
					string text2 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}

				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				[LineNumberTable(230)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in attribute order. Index i here matches index i in
					// getParameterClasses and in setParameterList.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(238)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The position entry names the placement's concrete Instance class, while the
					// other three entries name interfaces.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					132,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds one exchange line such as "#12=
					// IFCCIRCLEPROFILEDEF(.AREA.,'Pipe',#7,25.0);". Each attribute is written in
					// the fixed order type, name, position, radius, and that order must match the
					// order used by getParameterTypes(), getParameterClasses() and setParameterList(ArrayList).
					string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCCIRCLEPROFILEDEF(";
					// Worked case: with stepLineNumber 5 and all four attributes null, the result
					// is "#5= IFCCIRCLEPROFILEDEF($,$,$,$);". Each attribute that is set
					// contributes whatever its own getStepParameter(false) returns, followed by a
					// comma.
					if (this.ProfileType != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.ProfileType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.ProfileName).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Position != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.Position).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// Radius is the last attribute, so neither branch adds a comma after it, and
					// the closing ");" follows directly.
					if (this.Radius != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.Radius).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(293), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// The flag is ignored, and the result is "#" plus the step line number. For
					// example, 7 gives "#7", the same prefix that getStepLine puts at the start of
					// this object's own line.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					// Stores the caller's list reference rather than a copy, so later changes to
					// that list show through getStepParameters.
					this.cloneableObjects = arraylist;
				}

				[LineNumberTable(new byte[]
				{
					160,
					204,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (this.listeners == null)
					{
						// HashSet ignores an element equal to one it already holds, so registering
						// the same listener twice still notifies it only once per change.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(objectchangelistener);
				}

				[LineNumberTable(new byte[]
				{
					160,
					214,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (this.listeners != null)
					{
						// Removing a listener that was never registered does nothing. When the set
						// becomes empty it is dropped, returning the instance to the no-listener
						// state.
						this.listeners.remove(objectchangelistener);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Dropping the set is enough. fireChangeEvent's null check then skips
					// notification until a listener is added again.
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					244,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Produces a new instance whose attributes are clones of this one's, passed
					// through the setters, which cast them and fire events on an instance that has
					// no listeners yet. The copy keeps step line number 0 and receives none of
					// this instance's listeners or stored step parameters.
					IfcCircleProfileDef.Ifc2x3.Instance instance = new IfcCircleProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						((IfcCircleProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCircleProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((IfcCircleProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcCircleProfileDef.Ifc2x3)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					return instance;
				}

				[LineNumberTable(372), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For step line number 12 this prints "IfcCircleProfileDef(#12)".
					return new java.lang.StringBuilder().append("IfcCircleProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCircleProfileDef";
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel bridgeGetProfileName()
				{
					// Returns the version-specific value typed as the base IfcLabel. The explicit
					// interface getters below call these bridge methods, so callers using the base
					// interfaces read the same fields.
					return this.getProfileName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPositiveLengthMeasure bridgeGetRadius()
				{
					return this.getRadius();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcProfileTypeEnum bridgeGetProfileType()
				{
					return this.getProfileType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcAxis2Placement2D bridgeGetPosition()
				{
					return this.getPosition();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcCircleProfileDef.getPosition()
				{
					// A caller holding this object as IfcCircleProfileDef gets this base-typed
					// getter, which forwards through the bridge method to the Ifc2x3 getter and
					// its field.
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcLabel IfcCircleProfileDef.getProfileName()
				{
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCircleProfileDef.getProfileType()
				{
					return this.bridgeGetProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCircleProfileDef.getRadius()
				{
					return this.bridgeGetRadius();
				}

				// The same forwarding serves callers that hold the object as
				// IfcParameterizedProfileDef.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.bridgeGetProfileType();
				}

				// The same forwarding serves callers that hold the object as IfcProfileDef, which
				// offers only name and type.
				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.bridgeGetProfileType();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4" }), SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// Narrows getRadius to the Ifc4 measure. As in the Ifc2x3 interface, setRadius keeps
			// the general parameter type.
			IfcPositiveLengthMeasure.Ifc4 getRadius();

			void setRadius(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc4" }), SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCircleProfileDef.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// As in the Ifc2x3 instance, this list is only stored and returned by the
				// step-parameter accessors and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;
				// Null whenever no listener is registered, and created lazily by
				// addObjectChangeListener.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				// Zero until setStepLineNumber is called, and printed after "#" in every textual
				// form of this instance.
				private int stepLineNumber;
				protected internal IfcLabel.Ifc4 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc4 Position;
				// Filled only through setInverseValue with the name "HasExternalReference" and
				// cleared by reset. getStepLine does not write it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;
				protected internal IfcPositiveLengthMeasure.Ifc4 Radius;
				// Filled only through setInverseValue with the name "HasProperties" and cleared by
				// reset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				[LineNumberTable(new byte[]
				{
					161,
					152,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Works like the Ifc2x3 version: listeners are copied into a list first, so
				// callbacks may change the registration without disturbing this loop.
				[LineNumberTable(new byte[]
				{
					162,
					142,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is unspecified.
					if (this.listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return this.Position;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return this.Radius;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					162,
					241,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// Casting to the Ifc4 placement means an Ifc2x3 placement throws here before
					// the field or any listener is touched.
					this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					218,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					195,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					8,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					// Store first, then notify, so listeners observe the new radius.
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					165,
					136,
					103,
					103,
					103,
					106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm)
				{
					// Runs the four setters in attribute order, with the same casts. No listener
					// can be registered yet, so the events reach no one.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setRadius(iplm);
				}

				[LineNumberTable(new byte[]
				{
					161,
					180,
					136,
					108,
					108,
					108,
					140
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCircleProfileDef.Ifc4 icpdi)
				{
					// Copies only the four attributes, without cloning or events. The inverse
					// sets, listeners and step line number of the other object are not carried
					// over.
					this.ProfileType = ((IfcProfileDef.Ifc4)icpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)icpdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)icpdi).getPosition();
					this.Radius = icpdi.getRadius();
				}

				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					// Direct assignment: no casts, no change events.
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Radius = iplmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					161,
					210,
					114,
					114,
					114,
					146
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					// Same positional contract as the Ifc2x3 instance: indexes 0 to 3 in
					// getParameterTypes order, no events fired, and partial assignment if a cast
					// fails midway.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)arraylist.get(0);
					this.ProfileName = (IfcLabel.Ifc4)arraylist.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc4)arraylist.get(2);
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)arraylist.get(3);
				}

				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Radius = null;
					// Both inverse sets are cleared as well, along with the attributes and
					// listeners, while stepLineNumber survives.
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					238,
					109,
					109,
					109,
					141
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object flag)
				{
					// Names are matched exactly and case-sensitively, and a null name throws on
					// Equals. The value is cast to SET, so any other type throws, while null
					// clears the field.
					if (text.Equals("HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)flag;
						return;
					}
					if (text.Equals("HasProperties"))
					{
						this.HasProperties_Inverse = (SET)flag;
						return;
					}
					// Any name other than the two inverse attributes is rejected with a
					// RuntimeException that includes the name.
					string text2 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}

				[LineNumberTable(new byte[]
				{
					161,
					251,
					109,
					103,
					109,
					103
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("HasExternalReference"))
					{
						// Returns the stored field itself, whereas getHasExternalReference_Inverse
						// wraps it in a new SET.
						return this.HasExternalReference_Inverse;
					}
					if (text.Equals("HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					// Unknown names fail here just as in setInverseValue.
					string text2 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new java.lang.RuntimeException(text2);
				}

				[LineNumberTable(new byte[]
				{
					162,
					7,
					109,
					98,
					109,
					98
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string text)
				{
					// The match is exact and case-sensitive, and it agrees with the names accepted
					// by setInverseValue(string, object).
					return text.Equals("HasExternalReference") || text.Equals("HasProperties");
				}

				[LineNumberTable(649)]
				internal sealed override string[] getParameterTypes()
				{
					// Same attribute order as in the Ifc2x3 instance, which getStepLine and
					// setParameterList also follow.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(657)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The position entry names the concrete Ifc4 placement Instance class; the
					// others name interfaces.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					39,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds one exchange line such as "#12=
					// IFCCIRCLEPROFILEDEF(.AREA.,'Pipe',#7,25.0);". Each attribute is written in
					// the fixed order type, name, position, radius, and that order must match the
					// order used by getParameterTypes(), getParameterClasses() and setParameterList(ArrayList).
					string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCCIRCLEPROFILEDEF(";
					// With stepLineNumber 3, only the radius unset, and the other parameters
					// rendering as shown in the comment above, the output ends "...,#7,$);". An
					// unset attribute always becomes "$".
					if (this.ProfileType != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.ProfileType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.ProfileName).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Position != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.Position).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Radius != null)
					{
						text = text + new java.lang.StringBuilder().append((object)((RootInterface)this.Radius).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(712), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// The flag is ignored; step line number 9 yields "#9".
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					// Keeps the caller's list reference unchanged.
					this.cloneableObjects = arraylist;
				}

				[LineNumberTable(new byte[]
				{
					162,
					111,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (this.listeners == null)
					{
						// The set is created on first use. Re-adding an equal listener leaves one
						// entry.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(objectchangelistener);
				}

				[LineNumberTable(new byte[]
				{
					162,
					121,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (this.listeners != null)
					{
						// An empty set is discarded, so fireChangeEvent sees null again.
						this.listeners.remove(objectchangelistener);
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

				[LineNumberTable(new byte[]
				{
					162,
					151,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Like the Ifc2x3 clone, but the inverse sets are also left empty on the copy,
					// along with listeners and step line number.
					IfcCircleProfileDef.Ifc4.Instance instance = new IfcCircleProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((IfcCircleProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCircleProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((IfcCircleProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcCircleProfileDef.Ifc4)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					return instance;
				}

				[LineNumberTable(791), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcCircleProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCircleProfileDef";
				}

				[LineNumberTable(new byte[]
				{
					163,
					19,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public  virtual SET getHasExternalReference_Inverse()
				{
					// Wraps the stored set in a new SET instead of returning the field itself.
					// Returns null when nothing has been set, or after reset.
					if (this.HasExternalReference_Inverse != null)
					{
						return new SET(this.HasExternalReference_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;"), LineNumberTable(new byte[]
				{
					163,
					31,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public  virtual SET getHasProperties_Inverse()
				{
					// Same wrapping for the properties inverse: a new SET built from the stored
					// one, or null when unset.
					if (this.HasProperties_Inverse != null)
					{
						return new SET(this.HasProperties_Inverse);
					}
					return null;
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel bridgeGetProfileName()
				{
					// Returns the Ifc4 name typed as the base IfcLabel, for the explicit interface
					// getters below.
					return this.getProfileName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcPositiveLengthMeasure bridgeGetRadius()
				{
					return this.getRadius();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcProfileTypeEnum bridgeGetProfileType()
				{
					return this.getProfileType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcAxis2Placement2D bridgeGetPosition()
				{
					return this.getPosition();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcCircleProfileDef.getPosition()
				{
					// Base-interface callers reach the Ifc4 fields through this forwarding chain:
					// explicit getter, then bridge method, then version-specific getter.
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcLabel IfcCircleProfileDef.getProfileName()
				{
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCircleProfileDef.getProfileType()
				{
					return this.bridgeGetProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCircleProfileDef.getRadius()
				{
					return this.bridgeGetRadius();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					// The same forwarding serves callers that hold the object as
					// IfcParameterizedProfileDef.
					return this.bridgeGetPosition();
				}

				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.bridgeGetProfileType();
				}

				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					// The same forwarding serves callers that hold the object as IfcProfileDef.
					return this.bridgeGetProfileName();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.bridgeGetProfileType();
				}
			}
		}
	}
}
