/*
 * Models a C-shaped structural profile in two schema versions and writes it out as one line of a
 * STEP exchange file. The outer interface holds the getters and setters shared by both versions.
 * Each version interface narrows those to its own types and has an Instance class. The Instance
 * keeps the attribute values in fields and notifies registered listeners after each setter. It
 * writes the entity as "#n= IFCCSHAPEPROFILEDEF(...);" and can clone itself attribute by
 * attribute. setParameterList, getParameterTypes, getParameterClasses and getStepLine all rely on
 * one positional attribute order, so a change to one must be made in all four.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;

	/// <summary>
	/// Version-neutral contract that callers can use without knowing the schema version. Setters
	/// take the general measure and label types. Each Instance casts the argument to its own
	/// version's type, so passing a value from the other version fails with a cast error. The
	/// fillet radius and centre-of-gravity attributes are declared only in the version interfaces
	/// below.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcCShapeProfileDef : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{

		IfcPositiveLengthMeasure getDepth();

		// Implementations narrow the argument with a cast and then notify change listeners.
		void setDepth(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getGirth();

		void setGirth(IfcPositiveLengthMeasure iplm);

		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getWallThickness();

		void setWallThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getWidth();

		void setWidth(IfcPositiveLengthMeasure iplm);
		// Ifc2x3 view of the profile. It re-declares the getters with `new` so they return Ifc2x3
		// measure types. Setters still accept the general types. It adds the centre-of-gravity and
		// fillet-radius attributes, giving nine attributes in total.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProfileDef
		{

			// Exists only in the Ifc2x3 view; the Ifc4 interface below has no such attribute.
			new IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX();

			new void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getDepth();

			new void setDepth(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getGirth();

			new void setGirth(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getInternalFilletRadius();

			new void setInternalFilletRadius(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getWallThickness();

			new void setWallThickness(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc2x3 getWidth();

			new void setWidth(IfcPositiveLengthMeasure iplm);
			// Concrete Ifc2x3 entity. Attributes live in the protected internal fields at the
			// bottom of the class, and null in any field means the attribute is unset. The
			// setters, unlike setParameters and setParameterList, raise a change event.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef$Ifc2x3"})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcCShapeProfileDef.Ifc2x3
			{

				// Parameter list handed in through setStepParameters and handed back unchanged by
				// getStepParameters. Nothing else in this class reads it, and reset sets it back
				// to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList storedObjects;

				// Created lazily on the first add. It is set back to null when the last listener
				// is removed, so null means there are no listeners and fireChangeEvent only needs
				// a null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number used in the "#n" reference form. It stays 0 until
				// setStepLineNumber is called, and reset does not clear it.
				private int stepLineNumber;

				[LineNumberTable(new byte[]{160, 117, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : 
						base()
				{
				}

				// Iterates over an ArrayList copy of the listener set. A listener that adds or
				// removes listeners during the callback therefore changes the live HashSet, not
				// the collection being walked, which would otherwise make the fail-fast iterator
				// throw. Notification order follows HashSet iteration and is not fixed.
				[LineNumberTable(new byte[]{161, 151, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain field reads like this one return null for an unset attribute.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getGirth()
				{
					return this.Girth;
				}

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

				// Returns the entity number last given to setStepLineNumber, or 0 if none.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWallThickness()
				{
					return this.WallThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWidth()
				{
					return this.Width;
				}

				// Setters follow one pattern: cast to the Ifc2x3 type, store, then notify. A null
				// argument passes the cast and clears the attribute. The event fires even when the
				// new value equals the old one.
				[LineNumberTable(new byte[]{162, 142, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCentreOfGravityInX(IfcPositiveLengthMeasure iplm)
				{
					this.CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 27, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 96, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGirth(IfcPositiveLengthMeasure iplm)
				{
					this.Girth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 119, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setInternalFilletRadius(IfcPositiveLengthMeasure iplm)
				{
					this.InternalFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 4, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{161, 237, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{161, 214, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 73, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWallThickness(IfcPositiveLengthMeasure iplm)
				{
					this.WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{162, 50, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWidth(IfcPositiveLengthMeasure iplm)
				{
					this.Width = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Builds the entity through the setters so every argument gets the version cast.
				// No listener can be registered yet, so the change events do nothing. The
				// positional arguments map as iplm1 Depth, iplm2 Width, iplm3 WallThickness, iplm4
				// Girth, iplm5 InternalFilletRadius and iplm6 CentreOfGravityInX.
				[LineNumberTable(new byte[]{160, 135, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setDepth(iplm1);
					this.setWidth(iplm2);
					this.setWallThickness(iplm3);
					this.setGirth(iplm4);
					this.setInternalFilletRadius(iplm5);
					this.setCentreOfGravityInX(iplm6);
				}

				// Shallow copy: the new entity shares attribute objects with the source rather
				// than cloning them, which differs from clone. Listeners, the stored parameter
				// list and the step line number are not copied, so the copy reports "#0" until it
				// is numbered. No change events fire because the fields are assigned directly.
				[LineNumberTable(new byte[]{160, 155, 136, 108, 108, 108, 108, 108, 108, 108, 
					108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCShapeProfileDef.Ifc2x3 icspdi)
				{
					// The casts route these calls through the parent-entity interfaces, whose
					// getters return the Ifc2x3-typed values the fields need.
					this.ProfileType = ((IfcProfileDef.Ifc2x3)icspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)icspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)icspdi).getPosition();
					this.Depth = icspdi.getDepth();
					this.Width = icspdi.getWidth();
					this.WallThickness = icspdi.getWallThickness();
					this.Girth = icspdi.getGirth();
					this.InternalFilletRadius = icspdi.getInternalFilletRadius();
					this.CentreOfGravityInX = icspdi.getCentreOfGravityInX();
				}

				// Assigns already-typed values directly, so there are no casts and no change
				// events. The argument order is the same as the nine-argument constructor.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Depth = iplmi1;
					this.Width = iplmi2;
					this.WallThickness = iplmi3;
					this.Girth = iplmi4;
					this.InternalFilletRadius = iplmi5;
					this.CentreOfGravityInX = iplmi6;
				}

				// Fills attributes by position from a parsed parameter list in the order that
				// getParameterTypes gives. The list needs at least nine entries, or ArrayList.get
				// throws. Each element must match its slot's type, or the cast fails. Extra
				// entries are ignored, and no change events fire.
				[LineNumberTable(new byte[]{160, 200, 114, 114, 114, 114, 114, 114, 114, 114, 
					146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)parameters.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc2x3)parameters.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(3);
					this.Width = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
					this.WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
					this.Girth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
					this.InternalFilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
					this.CentreOfGravityInX = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(8);
				}

				// Clears listeners, the stored parameter list and every attribute. The step line
				// number is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.storedObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Depth = null;
					this.Width = null;
					this.WallThickness = null;
					this.Girth = null;
					this.InternalFilletRadius = null;
					this.CentreOfGravityInX = null;
				}

				// This version has no inverse attributes, so any name is rejected with a
				// RuntimeException.
				[LineNumberTable(349)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object inverseValue)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Rejects every name, for the same reason setInverseValue does.
				[LineNumberTable(357)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Returns false for any name; check this before calling setInverseValue or
				// getInverseValue.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Attribute type names in the positional order used by setParameterList and
				// getStepLine; its nine entries match the nine slots there.
				[LineNumberTable(377)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[9]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// Class objects for the same nine positions. The Position slot names the concrete
				// placement Instance class, while the other slots name interface types.
				[LineNumberTable(385)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[9]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Builds the STEP line by appending each attribute's getStepParameter(false) text,
				// or "$" when the field is null, separated by commas. Example: with stepLineNumber
				// 12 and every field null, the result is "#12=
				// IFCCSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$);" with nine placeholders.
				[LineNumberTable(new byte[]{161, 23, 127, 11, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string theFirstPartOfTheMessage = "#" + stepLineNumber + "= " + "IFCCSHAPEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						theFirstPartOfTheMessage += this.ProfileType.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.ProfileName != null)
					{
						theFirstPartOfTheMessage += this.ProfileName.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Position != null)
					{
						theFirstPartOfTheMessage += this.Position.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Depth != null)
					{
						theFirstPartOfTheMessage += this.Depth.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Width != null)
					{
						theFirstPartOfTheMessage += this.Width.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.WallThickness != null)
					{
						theFirstPartOfTheMessage += this.WallThickness.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Girth != null)
					{
						theFirstPartOfTheMessage += this.Girth.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.InternalFilletRadius != null)
					{
						theFirstPartOfTheMessage += this.InternalFilletRadius.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					// The last attribute takes no trailing comma, so the closing parenthesis
					// follows it directly.
					if (this.CentreOfGravityInX != null)
					{
						theFirstPartOfTheMessage += this.CentreOfGravityInX.getStepParameter(false);
					}
					else
					{
						theFirstPartOfTheMessage += "$";
					}
					// ")" + ";" is joined first, so the line ends in ");".
					return theFirstPartOfTheMessage += ")" + ";";
				}

				// Should be called before getStepLine or getStepParameter, since both print this
				// number; otherwise they emit "#0".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns the "#n" reference that another entity's STEP line
				// uses to point at this one.
				[LineNumberTable(465)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.storedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.storedObjects = objects;
				}

				// Creates a one-slot set with load factor 1 on first use. Adding a listener that
				// is already present leaves the set unchanged, because HashSet compares with
				// equals and hashCode.
				[LineNumberTable(new byte[]{161, 120, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it becomes empty, which restores the null-means-none state
				// that fireChangeEvent checks.
				[LineNumberTable(new byte[]{161, 130, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Discards the whole set instead of emptying it, consistent with null meaning no
				// listeners.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and passed through the clone's
				// setters, so null attributes stay null in the copy. The clone starts with step
				// line number 0, no listeners and no stored parameter list. Its setters fire
				// change events, but with no listeners these do nothing. The casts to the outer or
				// version interface all reach the same public setters.
				[LineNumberTable(new byte[]{161, 160, 102, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance clonedClass = new Instance();
					if (this.ProfileType != null)
					{
						((IfcCShapeProfileDef)clonedClass).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCShapeProfileDef)clonedClass).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((IfcCShapeProfileDef)clonedClass).setPosition((IfcAxis2Placement2D)((CloneableObject)this.Position).clone());
					}
					if (this.Depth != null)
					{
						((IfcCShapeProfileDef.Ifc2x3)clonedClass).setDepth((IfcPositiveLengthMeasure.Ifc2x3)this.Depth.clone());
					}
					if (this.Width != null)
					{
						((IfcCShapeProfileDef.Ifc2x3)clonedClass).setWidth((IfcPositiveLengthMeasure.Ifc2x3)this.Width.clone());
					}
					if (this.WallThickness != null)
					{
						((IfcCShapeProfileDef.Ifc2x3)clonedClass).setWallThickness((IfcPositiveLengthMeasure.Ifc2x3)this.WallThickness.clone());
					}
					if (this.Girth != null)
					{
						((IfcCShapeProfileDef.Ifc2x3)clonedClass).setGirth((IfcPositiveLengthMeasure.Ifc2x3)this.Girth.clone());
					}
					if (this.InternalFilletRadius != null)
					{
						((IfcCShapeProfileDef.Ifc2x3)clonedClass).setInternalFilletRadius((IfcPositiveLengthMeasure.Ifc2x3)this.InternalFilletRadius.clone());
					}
					if (this.CentreOfGravityInX != null)
					{
						((IfcCShapeProfileDef.Ifc2x3)clonedClass).setCentreOfGravityInX((IfcPositiveLengthMeasure.Ifc2x3)this.CentreOfGravityInX.clone());
					}
					return clonedClass;
				}

				// Example: an entity numbered 12 prints "IfcCShapeProfileDef(#12)".
				[LineNumberTable(554)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCShapeProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the entity name without a version suffix; the Ifc4 instance returns the
				// same string.
				public override string getClassName()
				{
					return "IfcCShapeProfileDef";
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getInternalFilletRadius()
				{
					return this.InternalFilletRadius;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInX()
				{
					return this.CentreOfGravityInX;
				}

				// Explicit bridges like this are needed because a C# interface member must be
				// implemented with its exact return type. They forward the general-typed interface
				// getters to the public getters that return Ifc2x3 types.
				[HideFromJava]
				IfcLabel IfcCShapeProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getGirth()
				{
					return getGirth();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCShapeProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getWallThickness()
				{
					return getWallThickness();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getWidth()
				{
					return getWidth();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getDepth()
				{
					return getDepth();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcCShapeProfileDef.getPosition()
				{
					return getPosition();
				}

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

				// Attribute fields are protected internal, so code that assigns them directly
				// skips the casts and change events of the setters. A null value is written as "$"
				// in the STEP line.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Width;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 WallThickness;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Girth;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 InternalFilletRadius;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInX;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;
			}
		}

		// Ifc4 view of the profile. It narrows the getters to Ifc4 types and also joins
		// IfcResourceObjectSelect. It has no centre-of-gravity attribute, so it has eight
		// attributes, and the fillet radius is a non-negative measure rather than a positive one.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef, IfcParameterizedProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, IfcProfileDef.Ifc4, com.solnero.ifctoolbox.ifc.IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{

			new IfcPositiveLengthMeasure.Ifc4 getDepth();

			new void setDepth(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc4 getGirth();

			new void setGirth(IfcPositiveLengthMeasure iplm);

			// Typed as a non-negative length, so a positive-length measure object does not fit
			// this setter's parameter.
			new IfcNonNegativeLengthMeasure.Ifc4 getInternalFilletRadius();

			new void setInternalFilletRadius(IfcNonNegativeLengthMeasure innlm);

			new IfcPositiveLengthMeasure.Ifc4 getWallThickness();

			new void setWallThickness(IfcPositiveLengthMeasure iplm);

			new IfcPositiveLengthMeasure.Ifc4 getWidth();

			new void setWidth(IfcPositiveLengthMeasure iplm);
			// Concrete Ifc4 entity, built like the Ifc2x3 Instance but with eight attributes and
			// two inverse sets that are filled from outside through setInverseValue.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCShapeProfileDef$Ifc4"})]
			[SourceFile("SourceFile")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcCShapeProfileDef.Ifc4
			{

				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList storedObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// Inverse set, filled only through setInverseValue and cleared by reset. The
				// public getter returns a new SET built from it, while getInverseValue returns
				// this stored object itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				// Second inverse set, handled in the same way as HasExternalReference_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				[LineNumberTable(new byte[]{162, 249, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : 
						base()
				{
				}

				// Notifies listeners from an ArrayList copy of the set, for the same reason as the
				// Ifc2x3 notifier.
				[LineNumberTable(new byte[]{164, 31, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getGirth()
				{
					return this.Girth;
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

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getWallThickness()
				{
					return this.WallThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getWidth()
				{
					return this.Width;
				}

				// Ifc4 setters cast to Ifc4 types, so an Ifc2x3 value fails the cast here.
				[LineNumberTable(new byte[]{164, 161, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{164, 230, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGirth(IfcPositiveLengthMeasure iplm)
				{
					this.Girth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// The cast target is the non-negative measure type, matching the field declared
				// for this attribute.
				[LineNumberTable(new byte[]{164, 253, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setInternalFilletRadius(IfcNonNegativeLengthMeasure innlm)
				{
					this.InternalFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{164, 138, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{164, 115, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{164, 92, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{164, 207, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWallThickness(IfcPositiveLengthMeasure iplm)
				{
					this.WallThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]{164, 184, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWidth(IfcPositiveLengthMeasure iplm)
				{
					this.Width = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Eight-argument form without a centre-of-gravity slot, where innlm is the fillet
				// radius. It goes through the setters, so the casts apply, and the events reach no
				// one because no listeners exist yet.
				[LineNumberTable(new byte[]{163, 10, 136, 103, 103, 103, 104, 104, 104, 104, 106})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setDepth(iplm1);
					this.setWidth(iplm2);
					this.setWallThickness(iplm3);
					this.setGirth(iplm4);
					this.setInternalFilletRadius(innlm);
				}

				// Shallow copy that shares attribute objects with the source. It does not carry
				// over the inverse sets, listeners, stored parameter list or step line number.
				[LineNumberTable(new byte[]{163, 29, 136, 108, 108, 108, 108, 108, 108, 108, 
					140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCShapeProfileDef.Ifc4 icspdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)icspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)icspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)icspdi).getPosition();
					this.Depth = icspdi.getDepth();
					this.Width = icspdi.getWidth();
					this.WallThickness = icspdi.getWallThickness();
					this.Girth = icspdi.getGirth();
					this.InternalFilletRadius = icspdi.getInternalFilletRadius();
				}

				// Direct typed assignment with no casts and no events. The inverse sets are left
				// as they were.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3, IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Depth = iplmi1;
					this.Width = iplmi2;
					this.WallThickness = iplmi3;
					this.Girth = iplmi4;
					this.InternalFilletRadius = innlmi;
				}

				// Positional fill for slots 0 to 7. The list needs at least eight entries, and
				// element types must match getParameterClasses.
				[LineNumberTable(new byte[]{163, 71, 114, 114, 114, 114, 114, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)parameters.get(0);
					this.ProfileName = (IfcLabel.Ifc4)parameters.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc4)parameters.get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)parameters.get(3);
					this.Width = (IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
					this.WallThickness = (IfcPositiveLengthMeasure.Ifc4)parameters.get(5);
					this.Girth = (IfcPositiveLengthMeasure.Ifc4)parameters.get(6);
					this.InternalFilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)parameters.get(7);
				}

				// Also clears both inverse sets, unlike the Ifc2x3 reset, which has none.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.storedObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Depth = null;
					this.Width = null;
					this.WallThickness = null;
					this.Girth = null;
					this.InternalFilletRadius = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Names are matched with case-sensitive string.Equals. For example,
				// "HasProperties" stores the value, while "hasProperties" throws RuntimeException.
				// A non-null value that is not a SET fails the cast, and a null value clears the
				// set.
				[LineNumberTable(new byte[]{163, 107, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object inverseValue)
				{
					if (attributeName.Equals("HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)inverseValue;
					}
					else
					{
						if (!attributeName.Equals("HasProperties"))
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new RuntimeException(message);
						}
						this.HasProperties_Inverse = (SET)inverseValue;
					}
				}

				// Returns the stored set itself, or null if it was never set. An unknown name
				// throws, as it does in setInverseValue.
				[LineNumberTable(new byte[]{163, 120, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (attributeName.Equals("HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// True only for the two names that setInverseValue and getInverseValue accept.
				[LineNumberTable(new byte[]{163, 132, 109, 98, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (attributeName.Equals("HasExternalReference"))
					{
						return true;
					}
					if (!attributeName.Equals("HasProperties"))
					{
						return false;
					}
					return true;
				}

				// Eight type names in setParameterList order; the last slot is the non-negative
				// fillet radius.
				[LineNumberTable(1030)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[8]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcNonNegativeLengthMeasure"
					};
				}

				// The Position slot names the concrete placement Instance class, as in the Ifc2x3
				// version.
				[LineNumberTable(1038)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[8]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value
					};
				}

				// Same construction as the Ifc2x3 line but with eight slots. Example:
				// stepLineNumber 7 with every field null gives "#7=
				// IFCCSHAPEPROFILEDEF($,$,$,$,$,$,$,$);". Inverse sets are never written.
				[LineNumberTable(new byte[]{163, 164, 127, 11, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 
					15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string theFirstPartOfTheMessage = "#" + stepLineNumber + "= " + "IFCCSHAPEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						theFirstPartOfTheMessage += this.ProfileType.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.ProfileName != null)
					{
						theFirstPartOfTheMessage += this.ProfileName.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Position != null)
					{
						theFirstPartOfTheMessage += this.Position.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Depth != null)
					{
						theFirstPartOfTheMessage += this.Depth.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Width != null)
					{
						theFirstPartOfTheMessage += this.Width.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.WallThickness != null)
					{
						theFirstPartOfTheMessage += this.WallThickness.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					if (this.Girth != null)
					{
						theFirstPartOfTheMessage += this.Girth.getStepParameter(false) + ",";
					}
					else
					{
						theFirstPartOfTheMessage += "$,";
					}
					// The fillet radius is the last slot here, so it gets no trailing comma.
					if (this.InternalFilletRadius != null)
					{
						theFirstPartOfTheMessage += this.InternalFilletRadius.getStepParameter(false);
					}
					else
					{
						theFirstPartOfTheMessage += "$";
					}
					return theFirstPartOfTheMessage += ")" + ";";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns the "#n" reference form.
				[LineNumberTable(1113)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.storedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.storedObjects = objects;
				}

				// Lazily creates the listener set. A listener already in the set is not added a
				// second time.
				[LineNumberTable(new byte[]{164, 0, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the listener set back to null when it empties, so fireChangeEvent skips the
				// notification loop.
				[LineNumberTable(new byte[]{164, 10, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Clones each non-null attribute through the setters. Inverse sets, listeners, the
				// stored parameter list and the step line number are not copied.
				[LineNumberTable(new byte[]{164, 40, 102, 104, 118, 104, 118, 104, 118, 104, 
					118, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance clonedClass = new Instance();
					if (this.ProfileType != null)
					{
						((IfcCShapeProfileDef)clonedClass).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCShapeProfileDef)clonedClass).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((IfcCShapeProfileDef)clonedClass).setPosition((IfcAxis2Placement2D)((CloneableObject)this.Position).clone());
					}
					if (this.Depth != null)
					{
						((IfcCShapeProfileDef.Ifc4)clonedClass).setDepth((IfcPositiveLengthMeasure.Ifc4)this.Depth.clone());
					}
					if (this.Width != null)
					{
						((IfcCShapeProfileDef.Ifc4)clonedClass).setWidth((IfcPositiveLengthMeasure.Ifc4)this.Width.clone());
					}
					if (this.WallThickness != null)
					{
						((IfcCShapeProfileDef.Ifc4)clonedClass).setWallThickness((IfcPositiveLengthMeasure.Ifc4)this.WallThickness.clone());
					}
					if (this.Girth != null)
					{
						((IfcCShapeProfileDef.Ifc4)clonedClass).setGirth((IfcPositiveLengthMeasure.Ifc4)this.Girth.clone());
					}
					if (this.InternalFilletRadius != null)
					{
						((IfcCShapeProfileDef.Ifc4)clonedClass).setInternalFilletRadius((IfcNonNegativeLengthMeasure.Ifc4)this.InternalFilletRadius.clone());
					}
					return clonedClass;
				}

				[LineNumberTable(1200)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCShapeProfileDef(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcCShapeProfileDef";
				}

				public virtual IfcNonNegativeLengthMeasure.Ifc4 getInternalFilletRadius()
				{
					return this.InternalFilletRadius;
				}

				// Returns a new SET object built from the stored inverse set rather than the
				// stored object, or null when none was set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 8, 104, 110})]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						return new SET((ArrayList)this.HasExternalReference_Inverse);
					}
					return null;
				}

				// Same pattern as getHasExternalReference_Inverse, applied to the properties
				// inverse set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 20, 104, 110})]
				public virtual SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						return new SET((ArrayList)this.HasProperties_Inverse);
					}
					return null;
				}

				// Bridges from the general-typed interface getters to the Ifc4-typed public
				// getters, needed because C# interface implementations require exact return types.
				[HideFromJava]
				IfcLabel IfcCShapeProfileDef.getProfileName()
				{
					return getProfileName();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getGirth()
				{
					return getGirth();
				}

				[HideFromJava]
				IfcProfileTypeEnum IfcCShapeProfileDef.getProfileType()
				{
					return getProfileType();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getWallThickness()
				{
					return getWallThickness();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getWidth()
				{
					return getWidth();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCShapeProfileDef.getDepth()
				{
					return getDepth();
				}

				[HideFromJava]
				IfcAxis2Placement2D IfcCShapeProfileDef.getPosition()
				{
					return getPosition();
				}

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

				// Protected internal fields; direct writes bypass the setter casts and change
				// events. Null means the attribute is unset and is written as "$".
				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc4 Position;

				protected internal IfcPositiveLengthMeasure.Ifc4 Depth;

				protected internal IfcPositiveLengthMeasure.Ifc4 Width;

				protected internal IfcPositiveLengthMeasure.Ifc4 WallThickness;

				protected internal IfcPositiveLengthMeasure.Ifc4 Girth;

				// Holds a non-negative measure, unlike the positive-measure field of the same name
				// in the Ifc2x3 Instance.
				protected internal IfcNonNegativeLengthMeasure.Ifc4 InternalFilletRadius;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;
			}
		}
	}
}
