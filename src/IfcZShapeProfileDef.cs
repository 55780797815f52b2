/*
 * Models a Z-shaped profile entity in two schema variants, Ifc2x3 and Ifc4, each with nine
 * positional attributes and one concrete Instance class. Attribute values enter in one of three
 * ways: positionally through setParameterList, through the typed setters and argument constructor,
 * or through setParameters. They leave as text through getStepLine. Each setter raises a change
 * event to the listeners in changeListeners, while the bulk loaders stay silent. stepLineNumber is
 * shared by getStepLine, getStepParameter and toString, so it must be set before writing or every
 * reference comes out as "#0". Only the Ifc4 Instance holds inverse relationship sets, which are
 * reached by name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;

	using ClassInterface = com.solnero.step.core.ClassInterface;
	using SET = com.solnero.step.core.SET;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// The version-neutral contract shared by both schema variants. It covers profile type, name,
	/// position, depth, both flange measures and web thickness. It has no fillet or edge radius
	/// accessors, because those differ in type between the variants and appear only on the nested
	/// interfaces.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcZShapeProfileDef : ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getters here return version-neutral types. Each variant interface redeclares them with
		// narrower return types, and each Instance also implements these forms explicitly by
		// forwarding to its typed getters.
		IfcPositiveLengthMeasure getDepth();
		void setDepth(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getFlangeThickness();
		void setFlangeThickness(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getFlangeWidth();
		void setFlangeWidth(IfcPositiveLengthMeasure iplm);
		IfcAxis2Placement2D getPosition();
		void setPosition(IfcAxis2Placement2D iapd);
		IfcLabel getProfileName();
		void setProfileName(IfcLabel il);
		IfcProfileTypeEnum getProfileType();
		void setProfileType(IfcProfileTypeEnum ipte);
		IfcPositiveLengthMeasure getWebThickness();
		void setWebThickness(IfcPositiveLengthMeasure iplm);

		// Nested Types
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcParameterizedProfileDef.Ifc2x3, IfcZShapeProfileDef
		{
			// Getters here narrow to Ifc2x3 types, but setters still accept the neutral types. The
			// Instance setters cast the argument to the Ifc2x3 type, so passing an Ifc4 value
			// throws at the cast rather than at compile time.
			IfcPositiveLengthMeasure.Ifc2x3 getDepth();
			void setDepth(IfcPositiveLengthMeasure iplm);
			// Both radii are positive length measures in this variant, the same type used for the
			// dimensions.
			IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius();
			void setEdgeRadius(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();
			void setFilletRadius(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();
			void setFlangeThickness(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth();
			void setFlangeWidth(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();
			void setWebThickness(IfcPositiveLengthMeasure iplm);

			// Nested Types
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcZShapeProfileDef.Ifc2x3
			{
				// Fields
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. fireChangeEvent treats null as "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 until a line number is assigned through setStepLineNumber(int). Until then the
				// entity writes itself as "#0".
				private int stepLineNumber;
				// Attribute slots; null means the attribute is unset, and getStepLine writes "$"
				// for it. setParameterList, setParameters and the copy constructor assign these
				// directly, without a change event. The named setters assign them and then notify
				// listeners.
				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeWidth;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 EdgeRadius;
				// Declared last among the attribute fields but read and written first: slot 0 in
				// setParameterList, getParameterTypes and getStepLine.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Constructors
				[LineNumberTable(new byte[] { 160, 117, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Methods
				[LineNumberTable(new byte[] { 160, 200, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(global::java.util.ArrayList arrayList)
				{
					// Positional load from parsed parameters. Indexes 0 to 8 follow the attribute
					// order that getParameterTypes(), getParameterClasses() and getStepLine also use, so reordering any one of them
					// breaks reading or writing. The list must hold at least 9 entries, and each
					// entry must already be the matching Ifc2x3 type or the cast throws. Null
					// entries are stored as unset attributes. No change event is raised.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)arrayList.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)arrayList.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc2x3)arrayList.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(3);
					this.FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(4);
					this.WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(5);
					this.FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(6);
					this.FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(7);
					this.EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(8);
				}
				// Returns the object to its empty state by dropping listeners, the stored
				// parameter list and every attribute. stepLineNumber is not touched, so the entity
				// keeps its number after a reset. No change event is raised.
				internal override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Depth = null;
					this.FlangeWidth = null;
					this.WebThickness = null;
					this.FlangeThickness = null;
					this.FilletRadius = null;
					this.EdgeRadius = null;
				}
				// This schema version declares no inverse attributes, so every name is rejected
				// with a RuntimeException. hasInverse(string) always reports false, consistent with this.
				[LineNumberTable(349)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setInverseValue(string name, object o)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				// Throws for every name, including "HasExternalReference" and "HasProperties",
				// which the Ifc4 variant accepts.
				[LineNumberTable(357)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override object getInverseValue(string name)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				internal override bool hasInverse(string name)
				{
					return false;
				}
				[LineNumberTable(377)]
				internal override string[] getParameterTypes()
				{
					// Type names per attribute slot, in the same 0 to 8 order as setParameterList(ArrayList). The
					// four dimensions and both radii share one measure type.
					return new string[] { "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
				}
				// Class objects per slot, parallel to getParameterTypes and the casts in
				// setParameterList. The array has nine entries, so a change to the attribute order
				// has to be made in all four places together.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(385)]
				internal override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}
				// Notifies each registered listener with this entity as the source. With no
				// listeners registered it does nothing. Notification order follows hash order, not
				// registration order.
				[LineNumberTable(new byte[] { 161, 151, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a snapshot of the set rather than the set itself. A
						// listener can therefore add or remove listeners during its callback
						// without disturbing this loop; such changes take effect from the next
						// event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Builds the full entity line from the prefix and nine comma-separated attribute
				// texts, closed by ");". Example: with stepLineNumber 42 and every attribute null,
				// the result is "#42= IFCZSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$);", which is eight
				// "$," entries followed by a final "$".
				[LineNumberTable(new byte[] { 161, 23, 127, 11, 140, 104, 159, 15, 140, 104, 
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Prefix such as "#42= " followed by the upper-case entity keyword and the
					// opening parenthesis.
					string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()) + "IFCZSHAPEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						// A set attribute contributes the text of its own getStepParameter(false).
						// A missing one contributes "$".
						text = text + ((com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Position != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Depth != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.Depth).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.FlangeWidth != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.FlangeWidth).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.WebThickness != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.WebThickness).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.FlangeThickness != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.FlangeThickness).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.FilletRadius != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.FilletRadius).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last slot gets no trailing comma, so the separator count stays at eight
					// for nine slots.
					if (this.EdgeRadius != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.EdgeRadius).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				// Sets the number used in the "#n" prefix, in references from getStepParameter,
				// and in toString. No uniqueness is checked here.
				internal override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				// When another entity refers to this one, only the reference "#n" is written,
				// never the attribute values. The flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(465)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				// Returns the stored list reference as it is, or null before setStepParameters or
				// after reset. This list is separate from the typed attribute fields:
				// setParameterList does not fill it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}
				// Stores the caller's list reference without reading it. The typed attributes are
				// unaffected.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(global::java.util.ArrayList arrayList)
				{
					this.parameterList = arrayList;
				}
				// Adding the same listener twice has no effect, because the HashSet keeps one
				// entry per equal listener.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 120, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ifcModelObjectChangeListener)
				{
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set minimal for the
						// common single-listener case.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ifcModelObjectChangeListener);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 130, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ifcModelObjectChangeListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ifcModelObjectChangeListener);
						// An emptied set is dropped, so the null check in fireChangeEvent skips
						// the snapshot copy on later events.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				// Drops all listeners at once. Later setters notify nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Deep copy of the nine attributes only. Each non-null attribute is cloned through
				// its own clone(). The copy gets stepLineNumber 0, no listeners and no stored
				// parameter list, so it must be numbered before it is written.
				[LineNumberTable(new byte[] { 161, 160, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Built with the default constructor, so it starts with no listeners. The
					// setter calls below therefore raise events that reach no one.
					com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef.Ifc2x3.Instance instance = new Instance();
					if (this.ProfileType != null)
					{
						// Each clone is cast back to the Ifc2x3 type before the setter, which
						// casts it again. A clone that returns a different type throws here.
						instance.setProfileType((IfcProfileTypeEnum.Ifc2x3)((com.solnero.step.core.CloneableObject)this.ProfileType).clone());
					}
					if (this.ProfileName != null)
					{
						instance.setProfileName((IfcLabel.Ifc2x3)((com.solnero.step.core.CloneableObject)this.ProfileName).clone());
					}
					if (this.Position != null)
					{
						instance.setPosition((IfcAxis2Placement2D.Ifc2x3)((com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					if (this.Depth != null)
					{
						instance.setDepth((IfcPositiveLengthMeasure.Ifc2x3)((com.solnero.step.core.CloneableObject)this.Depth).clone());
					}
					if (this.FlangeWidth != null)
					{
						instance.setFlangeWidth((IfcPositiveLengthMeasure.Ifc2x3)((com.solnero.step.core.CloneableObject)this.FlangeWidth).clone());
					}
					if (this.WebThickness != null)
					{
						instance.setWebThickness((IfcPositiveLengthMeasure.Ifc2x3)((com.solnero.step.core.CloneableObject)this.WebThickness).clone());
					}
					if (this.FlangeThickness != null)
					{
						instance.setFlangeThickness((IfcPositiveLengthMeasure.Ifc2x3)((com.solnero.step.core.CloneableObject)this.FlangeThickness).clone());
					}
					if (this.FilletRadius != null)
					{
						instance.setFilletRadius((IfcPositiveLengthMeasure.Ifc2x3)((com.solnero.step.core.CloneableObject)this.FilletRadius).clone());
					}
					if (this.EdgeRadius != null)
					{
						instance.setEdgeRadius((IfcPositiveLengthMeasure.Ifc2x3)((com.solnero.step.core.CloneableObject)this.EdgeRadius).clone());
					}
					return instance;
				}
				// Short label built from getStepLineNumber, such as "IfcZShapeProfileDef(#42)", or
				// "(#0)" before a number is assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(554)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcZShapeProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Mixed-case entity name. getStepLine writes the upper-case keyword instead.
				public override string getClassName()
				{
					return "IfcZShapeProfileDef";
				}
				// Getters return the stored references directly, or null when unset.
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}
				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return this.Position;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
				{
					return this.Depth;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth()
				{
					return this.FlangeWidth;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
				{
					return this.WebThickness;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
				{
					return this.FlangeThickness;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
				{
					return this.FilletRadius;
				}
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius()
				{
					return this.EdgeRadius;
				}
				// Every setter casts the neutral argument to the variant type, stores it, then
				// calls fireChangeEvent. Listeners therefore see the new value, and null is
				// accepted as "unset" since casting null cannot fail.
				[LineNumberTable(new byte[] { 161, 237, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 161, 214, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 162, 4, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 162, 27, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 162, 50, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
				{
					this.FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 162, 73, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					this.WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 162, 96, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
				{
					this.FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 119, 108, 104 })]
				public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
				{
					this.FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 162, 142, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEdgeRadius(IfcPositiveLengthMeasure iplm)
				{
					this.EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}
				// Assigns all nine attributes through the setters, in slot order, so each argument
				// gets the variant cast. A newly built object has no listeners, so the nine events
				// notify nobody.
				[LineNumberTable(new byte[] { 160, 135, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setDepth(iplm1);
					this.setFlangeWidth(iplm2);
					this.setWebThickness(iplm3);
					this.setFlangeThickness(iplm4);
					this.setFilletRadius(iplm5);
					this.setEdgeRadius(iplm6);
				}
				// Bulk assignment with arguments already typed for this variant. It does no casts
				// and raises no change event, unlike the individual setters.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Depth = iplmi1;
					this.FlangeWidth = iplmi2;
					this.WebThickness = iplmi3;
					this.FlangeThickness = iplmi4;
					this.FilletRadius = iplmi5;
					this.EdgeRadius = iplmi6;
				}

				// Copies the nine attribute references from any Ifc2x3 profile, without cloning
				// them, so both objects share the same attribute values. stepLineNumber, listeners
				// and the stored parameter list are not copied.
				[LineNumberTable(new byte[] { 160, 155, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcZShapeProfileDef.Ifc2x3 izspdi)
				{
					// The casts pick which inherited interface's getter is called. Several base
					// interfaces declare getProfileType, getProfileName and getPosition, and this
					// cast yields the Ifc2x3-typed result that the field needs.
					this.ProfileType = ((IfcProfileDef.Ifc2x3)izspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)izspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)izspdi).getPosition();
					this.Depth = izspdi.getDepth();
					this.FlangeWidth = izspdi.getFlangeWidth();
					this.WebThickness = izspdi.getWebThickness();
					this.FlangeThickness = izspdi.getFlangeThickness();
					this.FilletRadius = izspdi.getFilletRadius();
					this.EdgeRadius = izspdi.getEdgeRadius();
				}

				// Explicit implementations for the base interfaces. Each forwards to the public
				// typed getter, so callers that hold only a version-neutral interface receive the
				// same stored object.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPosition();
				}
				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}
				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}
				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getDepth()
				{
					return this.getDepth();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeThickness()
				{
					return this.getFlangeThickness();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeWidth()
				{
					return this.getFlangeWidth();
				}
				[HideFromJava]
				IfcAxis2Placement2D IfcZShapeProfileDef.getPosition()
				{
					return this.getPosition();
				}
				[HideFromJava]
				IfcLabel IfcZShapeProfileDef.getProfileName()
				{
					return this.getProfileName();
				}
				[HideFromJava]
				IfcProfileTypeEnum IfcZShapeProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getWebThickness()
				{
					return this.getWebThickness();
				}
			}
		}

		// Ifc4 variant of the contract. It also takes IfcResourceObjectSelect.Ifc4 as a base, and
		// the fillet and edge radii are non-negative length measures instead of positive ones.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcParameterizedProfileDef.Ifc4, IfcResourceObjectSelect.Ifc4, IfcZShapeProfileDef
		{
			IfcPositiveLengthMeasure.Ifc4 getDepth();
			void setDepth(IfcPositiveLengthMeasure iplm);
			// Unlike Ifc2x3, both radii use the non-negative measure type, in the getters, the
			// setters, the fields and slots 7 and 8.
			IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius();
			void setEdgeRadius(IfcNonNegativeLengthMeasure innlm);
			IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();
			void setFilletRadius(IfcNonNegativeLengthMeasure innlm);
			IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();
			void setFlangeThickness(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc4 getFlangeWidth();
			void setFlangeWidth(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc4 getWebThickness();
			void setWebThickness(IfcPositiveLengthMeasure iplm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcZShapeProfileDef.Ifc4
			{
				// Fields
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Same lifecycle as in the Ifc2x3 Instance: null until the first listener is
				// added, and null again once the set empties.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// 0 until assigned through setStepLineNumber(int).
				private int stepLineNumber;
				// Attribute slots with the same meaning as in the Ifc2x3 Instance: null means
				// unset and is written as "$". FilletRadius and EdgeRadius hold non-negative
				// measures here.
				protected internal IfcLabel.Ifc4 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc4 Position;
				protected internal IfcPositiveLengthMeasure.Ifc4 Depth;
				protected internal IfcPositiveLengthMeasure.Ifc4 FlangeWidth;
				protected internal IfcPositiveLengthMeasure.Ifc4 WebThickness;
				protected internal IfcPositiveLengthMeasure.Ifc4 FlangeThickness;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 EdgeRadius;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
				// Inverse side of external reference relationships pointing at this profile. Set
				// by name through setInverseValue(string, object), and null when none was assigned.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;
				// Inverse set of profile property records. Like HasExternalReference_Inverse, it
				// is set only through setInverseValue, with the name "HasProperties".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				// Constructors
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 7, 136 })]
				public Instance()
				{
				}
				// Shallow copy from any Ifc4 profile: the nine attribute references are shared and
				// not cloned. The inverse sets, listeners, stepLineNumber and stored parameter
				// list are left at their defaults.
				[LineNumberTable(new byte[] { 163, 45, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcZShapeProfileDef.Ifc4 izspdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)izspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)izspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)izspdi).getPosition();
					this.Depth = izspdi.getDepth();
					this.FlangeWidth = izspdi.getFlangeWidth();
					this.WebThickness = izspdi.getWebThickness();
					this.FlangeThickness = izspdi.getFlangeThickness();
					this.FilletRadius = izspdi.getFilletRadius();
					this.EdgeRadius = izspdi.getEdgeRadius();
				}

				// Methods
				[LineNumberTable(new byte[] { 163, 90, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(global::java.util.ArrayList arrayList)
				{
					// Slots 0 to 8 in the same order as getParameterTypes(), getParameterClasses() and getStepLine. Slots 7 and 8
					// must be non-negative length measures here. Any other type in a slot throws
					// on the cast, and the list must hold at least 9 entries.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)arrayList.get(0);
					this.ProfileName = (IfcLabel.Ifc4)arrayList.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc4)arrayList.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)arrayList.get(3);
					this.FlangeWidth = (IfcPositiveLengthMeasure.Ifc4)arrayList.get(4);
					this.WebThickness = (IfcPositiveLengthMeasure.Ifc4)arrayList.get(5);
					this.FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)arrayList.get(6);
					// Slots 7 and 8 require IfcNonNegativeLengthMeasure.Ifc4. A positive-measure
					// object in these slots throws on the cast unless its type also implements
					// this one.
					this.FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)arrayList.get(7);
					this.EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)arrayList.get(8);
				}
				// Also clears both inverse sets, unlike the Ifc2x3 reset, which has none.
				// stepLineNumber is kept as in the other variant.
				internal override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Depth = null;
					this.FlangeWidth = null;
					this.WebThickness = null;
					this.FlangeThickness = null;
					this.FilletRadius = null;
					this.EdgeRadius = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}
				// Same notification rule as in the other version.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 57, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Writes the same nine-slot layout and keyword as the Ifc2x3 getStepLine. Each
				// unset slot gives "$", and the last slot has no trailing comma, so the output is,
				// for example, "#7= IFCZSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$);". The inverse sets are
				// not written.
				[LineNumberTable(new byte[] { 163, 185, 127, 11, 140, 104, 159, 15, 140, 104, 
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
				159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()) + "IFCZSHAPEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ProfileName != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Position != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.Position).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Depth != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.Depth).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.FlangeWidth != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.FlangeWidth).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.WebThickness != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.WebThickness).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.FlangeThickness != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.FlangeThickness).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.FilletRadius != null)
					{
						text = text + ((com.solnero.step.core.RootInterface)this.FilletRadius).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.EdgeRadius != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.EdgeRadius).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				internal override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				// Reference text "#n" used when another entity embeds this profile. The flag is
				// ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1139)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(global::java.util.ArrayList arrayList)
				{
					this.parameterList = arrayList;
				}
				// Accepts exactly two names, matched case-sensitively: "HasExternalReference" and
				// "HasProperties". Any other name throws a RuntimeException with the name in its
				// message. Setting an inverse raises no change event.
				[LineNumberTable(new byte[] { 163, 128, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setInverseValue(string name, object o)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReference"))
					{
						// The value must be a SET or null; any other object throws on the cast.
						// null clears the inverse.
						this.HasExternalReference_Inverse = (SET)o;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasProperties"))
					{
						this.HasProperties_Inverse = (SET)o;
						return;
					}
					string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
					throw new global::java.lang.RuntimeException(text);
				}
				// Mirrors setInverseValue: it returns the stored field itself, which may be null,
				// for the two known names and throws for any other name. Unlike
				// getHasExternalReference_Inverse, it does not wrap the result in a new SET.
				[LineNumberTable(new byte[] { 163, 141, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
					throw new global::java.lang.RuntimeException(text);
				}
				// Reports which names getInverseValue(string) and setInverseValue(string, object) accept, so callers can check
				// before calling and avoid the exception.
				[LineNumberTable(new byte[] { 163, 153, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReference"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasProperties"))
					{
						return true;
					}
					return false;
				}
				// Same order as the Ifc2x3 list, but slots 7 and 8 name the non-negative measure
				// type. The slot order must stay in step with setParameterList,
				// getParameterClasses and getStepLine.
				[LineNumberTable(1051)]
				internal override string[] getParameterTypes()
				{
					return new string[] { "IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure" };
				}
				// Parallel to getParameterTypes, so entries 7 and 8 are the non-negative measure
				// classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1059)]
				internal override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value
					};
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 26, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ifcModelObjectChangeListener)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ifcModelObjectChangeListener);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 36, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ifcModelObjectChangeListener)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ifcModelObjectChangeListener);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Deep copy of the nine attributes, each through its own clone(), as in the Ifc2x3
				// variant. The inverse sets, listeners, stored parameter list and stepLineNumber
				// are not carried over, so the copy starts at number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 66, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef.Ifc4.Instance instance = new Instance();
					if (this.ProfileType != null)
					{
						// Clones are cast only to the version-neutral types here. The setter then
						// casts to the Ifc4 type, so a clone of the wrong variant throws inside
						// the setter.
						instance.setProfileType((IfcProfileTypeEnum)((com.solnero.step.core.CloneableObject)this.ProfileType).clone());
					}
					if (this.ProfileName != null)
					{
						instance.setProfileName((IfcLabel)((com.solnero.step.core.CloneableObject)this.ProfileName).clone());
					}
					if (this.Position != null)
					{
						instance.setPosition((IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)this.Position).clone());
					}
					if (this.Depth != null)
					{
						instance.setDepth((IfcPositiveLengthMeasure)((com.solnero.step.core.CloneableObject)this.Depth).clone());
					}
					if (this.FlangeWidth != null)
					{
						instance.setFlangeWidth((IfcPositiveLengthMeasure)((com.solnero.step.core.CloneableObject)this.FlangeWidth).clone());
					}
					if (this.WebThickness != null)
					{
						instance.setWebThickness((IfcPositiveLengthMeasure)((com.solnero.step.core.CloneableObject)this.WebThickness).clone());
					}
					if (this.FlangeThickness != null)
					{
						instance.setFlangeThickness((IfcPositiveLengthMeasure)((com.solnero.step.core.CloneableObject)this.FlangeThickness).clone());
					}
					if (this.FilletRadius != null)
					{
						instance.setFilletRadius((IfcNonNegativeLengthMeasure)((com.solnero.step.core.CloneableObject)this.FilletRadius).clone());
					}
					if (this.EdgeRadius != null)
					{
						instance.setEdgeRadius((IfcNonNegativeLengthMeasure)((com.solnero.step.core.CloneableObject)this.EdgeRadius).clone());
					}
					return instance;
				}
				// Label such as "IfcZShapeProfileDef(#7)". It shows only the number, never the
				// attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1228)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcZShapeProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcZShapeProfileDef";
				}
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}
				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return this.Position;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
				{
					return this.Depth;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeWidth()
				{
					return this.FlangeWidth;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getWebThickness()
				{
					return this.WebThickness;
				}
				public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeThickness()
				{
					return this.FlangeThickness;
				}
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
				{
					return this.FilletRadius;
				}
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius()
				{
					return this.EdgeRadius;
				}
				[LineNumberTable(new byte[] { 164, 143, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 164, 120, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 164, 166, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 164, 189, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 164, 212, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
				{
					this.FlangeWidth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 164, 235, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					this.WebThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 165, 2, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
				{
					this.FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 165, 25, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
				{
					this.FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}
				[LineNumberTable(new byte[] { 165, 48, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEdgeRadius(IfcNonNegativeLengthMeasure innlm)
				{
					this.EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}
				// Returns null when no set was assigned. Otherwise it returns a new SET
				// constructed from the stored one rather than the field itself, so reassigning the
				// returned reference leaves this entity's field untouched.
				[LineNumberTable(new byte[] { 165, 59, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						return new SET(this.HasExternalReference_Inverse);
					}
					return null;
				}
				// Same null handling as getHasExternalReference_Inverse: null when unset,
				// otherwise a newly constructed SET built from the stored HasProperties set.
				[LineNumberTable(new byte[] { 165, 71, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						return new SET(this.HasProperties_Inverse);
					}
					return null;
				}
				// Assigns all nine attributes without casts or change events. The inverse sets and
				// stepLineNumber are left as they are.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Depth = iplmi1;
					this.FlangeWidth = iplmi2;
					this.WebThickness = iplmi3;
					this.FlangeThickness = iplmi4;
					this.FilletRadius = innlmi1;
					this.EdgeRadius = innlmi2;
				}

				// Explicit base-interface members forward to the typed getters, so
				// neutral-interface callers receive the same stored Ifc4 objects.
				[HideFromJava]
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPosition();
				}
				[HideFromJava]
				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}
				[HideFromJava]
				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
				[HideFromJava]
				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}
				[HideFromJava]
				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getDepth()
				{
					return this.getDepth();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeThickness()
				{
					return this.getFlangeThickness();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeWidth()
				{
					return this.getFlangeWidth();
				}
				[HideFromJava]
				IfcAxis2Placement2D IfcZShapeProfileDef.getPosition()
				{
					return this.getPosition();
				}
				[HideFromJava]
				IfcLabel IfcZShapeProfileDef.getProfileName()
				{
					return this.getProfileName();
				}
				[HideFromJava]
				IfcProfileTypeEnum IfcZShapeProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
				[HideFromJava]
				IfcPositiveLengthMeasure IfcZShapeProfileDef.getWebThickness()
				{
					return this.getWebThickness();
				}
				// Runs every argument through its setter in slot order, so each gets the Ifc4
				// cast. A null argument leaves that slot unset, and the change events reach no
				// listener because none can be registered yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 25, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplmi1, IfcPositiveLengthMeasure iplmi2, IfcPositiveLengthMeasure iplmi3, IfcPositiveLengthMeasure iplmi4, IfcNonNegativeLengthMeasure innlmi1, IfcNonNegativeLengthMeasure innlmi2)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setDepth(iplmi1);
					this.setFlangeWidth(iplmi2);
					this.setWebThickness(iplmi3);
					this.setFlangeThickness(iplmi4);
					this.setFilletRadius(innlmi1);
					this.setEdgeRadius(innlmi2);
				}
			}
		}
	}
}
