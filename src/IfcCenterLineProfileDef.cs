/*
 * Models a center-line profile definition for two schema versions, Ifc2x3 and Ifc4, each with an
 * Instance class that holds four attributes: profile type, name, bounded curve and thickness.
 * Values arrive in one of two ways. Typed setters cast the value to the version's type and notify
 * registered change listeners. setParameters and setParameterList assign the fields directly and
 * notify no one. getStepLine writes the attributes in a fixed positional order that
 * setParameterList and getParameterTypes share, and it is numbered from the value given to
 * setStepLineNumber, so that number must be set before output. The Ifc4 Instance also stores two
 * inverse relationship sets by name, while the Ifc2x3 Instance rejects every inverse name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the entity. Its getters and setters use the base attribute
	/// types, and the nested Ifc2x3 and Ifc4 interfaces narrow getThickness to their own measure
	/// type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCenterLineProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve getCurve();
		// Each setter takes the version-neutral type. An implementation is free to require a
		// specific version's type, as both Instance classes below do by casting.
		void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();
		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();
		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getThickness();
		void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Ifc2x3 view of the entity. It adds the Ifc2x3 profile-definition interfaces and narrows
		// the thickness getter, so Ifc2x3 code reads a typed measure without casting.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef
		{
			// The return type is narrowed to the Ifc2x3 measure, but setThickness below still
			// accepts any IfcPositiveLengthMeasure. The cast therefore happens inside the setter,
			// not at the call site.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getThickness();
			void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef
			{
				// Reference list stored by setStepParameters and returned by getStepParameters. No
				// other method in this class reads it; reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				// Registered change listeners. This stays null until the first listener is added
				// and returns to null once the last one is removed, so a null check alone tells
				// whether anyone is listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// STEP instance number of this object. It defaults to 0 until setStepLineNumber
				// assigns it, and getStepLine, getStepParameter and toString all print it. reset
				// does not clear it.
				private int ban;
				// The four schema attributes, held as Ifc2x3 types. A null field means the
				// attribute is unset, and getStepLine writes it as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 Curve;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Thickness;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
				// Leaves every attribute null and registers no listeners. clone starts from this
				// state and fills in only the attributes the source has set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 136 })]
				public Instance()
				{
				}

				// Notifies every listener that this object changed, passing itself. It does
				// nothing while changeListeners is null, which is the normal state of a freshly
				// built object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 235, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the set. A listener that adds or removes
						// listeners during its callback then changes only the live set, not the
						// one being walked, which avoids java.util's concurrent modification
						// failure. A listener removed mid-round is still called in this round.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored field as is, typed to the Ifc2x3 variant. The
				// result is null when the attribute was never set or after reset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 getCurve()
				{
					return this.Curve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns ban, the number given through setStepLineNumber, or 0 if it was never
				// set.
				public override int getStepLineNumber()
				{
					return this.ban;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getThickness()
				{
					return this.Thickness;
				}

				// Stores the curve and then notifies listeners, so a listener that reads getCurve
				// during the callback sees the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 78, 108, 104 })]
				public virtual void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc)
				{
					// The argument must implement the Ifc2x3 variant, or the cast throws
					// InvalidCastException before the field or any listener is touched. A null
					// argument passes the cast and clears the attribute.
					this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3)((object)ibc);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 55, 108, 104 })]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The same rule as setCurve applies: the label must be an Ifc2x3 label, null
					// unsets it, and listeners are told after the field changes.
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 32, 108, 104 })]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					// The enum value must be the Ifc2x3 variant, or the cast throws. A valid call
					// notifies listeners once.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)((object)ipte);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 101, 108, 104 })]
				public virtual void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Thickness is cast to the Ifc2x3 measure. Because of this cast, the interface
					// can accept the neutral type while getThickness still returns the narrowed
					// one.
					this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)((object)iplm);
					this.fireChangeEvent();
				}

				// Builds the entity through the public setters, in schema order, so each argument
				// goes through the same Ifc2x3 cast. Each setter fires a change event, but a new
				// object has no listeners yet, so nothing is notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 136, 103, 103, 103, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setCurve(ibc);
					this.setThickness(iplm);
				}

				// Copies the four attribute references from another Ifc2x3 entity by direct
				// assignment. No clone is made, unlike clone(), so both objects refer to whatever
				// the source's getters return. The line number, listeners and reference list are
				// not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 136, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc2x3 iclpdi)
				{
					// The casts to IfcProfileDef.Ifc2x3 and IfcArbitraryOpenProfileDef.Ifc2x3
					// select the getters that return Ifc2x3 types, which fit these fields without
					// a further cast.
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iclpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iclpdi).getProfileName();
					this.Curve = ((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3)iclpdi).getCurve();
					this.Thickness = iclpdi.getThickness();
				}

				// Assigns all four attributes at once with version-typed arguments, so no cast is
				// needed and no change event fires. Null arguments leave those attributes unset.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3 ibci, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Curve = ibci;
					this.Thickness = iplmi;
				}

				// Fills the attributes by position: index 0 is the profile type, 1 the name, 2 the
				// curve and 3 the thickness. The list needs at least four entries, or
				// ArrayList.get throws. Null entries become unset attributes, and no listener is
				// notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 127, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)((object)e.get(0));
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)e.get(1));
					this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3)((object)e.get(2));
					this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)((object)e.get(3));
				}

				// Drops listeners, the reference list and all four attributes, returning the
				// object to its constructed state except for ban, which keeps its number.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Curve = null;
					this.Thickness = null;
				}

				// The Ifc2x3 form of this entity has no inverse attributes. Every name, including
				// null, ends in a RuntimeException whose message contains the name, and this
				// matches hasInverse returning false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(202)]
				internal sealed override void setInverseValue(global::System.String e, object f)
				{
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Throws for every name, just like setInverseValue. For example, asking for
				// "HasProperties" raises "Unknown inverse attribute: HasProperties".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(210)]
				internal sealed override object getInverseValue(global::System.String e)
				{
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Reports no inverse attribute for any name, so it never claims a name that the
				// two methods above would reject.
				internal sealed override bool hasInverse(global::System.String e)
				{
					return false;
				}

				// Attribute type names, in the same positional order as getStepLine and
				// setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(230)]
				internal sealed override string[] getParameterTypes()
				{
					return new global::System.String[] { "IfcProfileTypeEnum", "IfcLabel", "IfcBoundedCurve", "IfcPositiveLengthMeasure" };
				}

				// Class objects listed in the same positional order as getParameterTypes and
				// setParameterList: profile type, label, curve, thickness.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(238)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The line starts with the number this object was given through setStepLineNumber(int), so it
					// must be set before writing. With number 12 and all four attributes unset,
					// the result is "#12= IFCCENTERLINEPROFILEDEF($,$,$,$);".
					global::System.String stepLine = "#" + this.ban + "= " + "IFCCENTERLINEPROFILEDEF(";
					// Attributes are written in schema order: profile type, name, curve,
					// thickness. This order must match the indices read in setParameterList(ArrayList) and the
					// names returned by getParameterTypes(). An unset attribute is written as "$".
					if (this.ProfileType != null)
					{
						// The attribute's own getStepParameter(false) supplies its text, and the
						// trailing comma separates it from the next attribute.
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.ProfileName != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Curve != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Curve).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// Thickness is the last attribute, so neither branch adds a comma. For
					// example, with ban 12 and only a curve whose parameter text is #7, the result
					// is "#12= IFCCENTERLINEPROFILEDEF($,$,#7,$);".
					if (this.Thickness != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Thickness).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				// Assigns the number used by getStepLine, getStepParameter and toString. It has no
				// range check, so 0 and negative values are printed as they are.
				internal sealed override void setStepLineNumber(int e)
				{
					this.ban = e;
				}

				// Gives the reference form used when this entity appears as another entity's
				// attribute, ignoring b. With ban 12 it returns "#12".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(293)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.ban;
				}

				// Returns the stored reference list as is, not a copy. It is null until
				// setStepParameters(ArrayList) sets it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				// Stores the caller's list object itself, so later changes the caller makes to
				// that list are visible through getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					this.objectList = e;
				}

				// Creates the listener set on first use. Because it is a HashSet, adding a
				// listener that is already registered, judged by equals and hashCode, changes
				// nothing and does not cause double notification.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 204, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps an object with a single
						// listener as small as the set allows. The set grows on its own if more
						// are added.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removing a listener that is not registered, or calling this when no set exists,
				// is a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 214, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// An emptied set is discarded so that fireChangeEvent and
						// addObjectChangeListener see the same null state as an object that never
						// had listeners.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards every listener at once. The next addObjectChangeListener creates a
				// fresh set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and fills it with clones of each set attribute, so the
				// copy shares no attribute objects with the source. The line number, listeners,
				// reference list and inverse data are not carried over. Unset attributes stay null
				// in the copy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 244, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy goes through its public setters, so each cloned value passes the
					// Ifc2x3 cast. The copy has no listeners, so the change events reach no one.
					global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)copy).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)copy).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					// The curve field is typed as an interface, so it is cast to CloneableObject
					// to reach clone() before being handed to setCurve.
					if (this.Curve != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc2x3)copy).setCurve((global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve)((global::com.solnero.step.core.CloneableObject)this.Curve).clone());
					}
					if (this.Thickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc2x3)copy).setThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.Thickness.clone());
					}
					// The copy's line number is 0 until the caller assigns one. Writing it with
					// getStepLine before then prints "#0=".
					return copy;
				}

				// Short form for logs and debugging. With line number 12 it returns
				// "IfcCenterLineProfileDef(#12)". It calls the virtual getter, so a subclass
				// override of getStepLineNumber is reflected.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(372)]
				public override string toString()
				{
					return "IfcCenterLineProfileDef(#" + this.getStepLineNumber() + ")";
				}

				// Mixed-case entity name. getStepLine instead writes the upper-case keyword
				// IFCCENTERLINEPROFILEDEF.
				public override global::System.String getClassName()
				{
					return "IfcCenterLineProfileDef";
				}

				// Returns the Ifc2x3 name under the neutral IfcLabel type. The explicit interface
				// implementations below forward here, so an override of getProfileName is also
				// seen through every interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					return this.getProfileName();
				}

				// Same forwarding for thickness, returning the Ifc2x3 measure as the neutral
				// IfcPositiveLengthMeasure.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getThicknessBridge()
				{
					return this.getThickness();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					return this.getProfileType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve getCurveBridge()
				{
					return this.getCurve();
				}

				// java.lang.Cloneable is a value wrapper whose __ref field holds the object. This
				// conversion lets an Instance be passed wherever that Cloneable type is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Interface members declared with the neutral return types are met explicitly
				// here. Each forwards through a Bridge method to the public virtual getter, so
				// every path returns the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getCurve()
				{
					return this.getCurveBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// Satisfies the IfcProfileDef signatures in the same way, so casting an Instance
				// to any of its interfaces returns identical values.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// Satisfies the top-level IfcCenterLineProfileDef getters. getThickness is
				// included because that interface declares it with the neutral return type.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getCurve()
				{
					return this.getCurveBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getThickness()
				{
					return this.getThicknessBridge();
				}
			}

		}

		// Ifc4 view of the entity. Compared with Ifc2x3, it additionally implements
		// IfcResourceObjectSelect, and its Instance carries the inverse sets HasExternalReference
		// and HasProperties.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef
		{
			// As in Ifc2x3, only the return type is narrowed, here to the Ifc4 measure. The setter
			// accepts the neutral type and casts internally.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getThickness();
			void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef
			{
				// Same storage scheme as the Ifc2x3 Instance. Here the line number field is named
				// stepLineNumber, and two inverse sets are added.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 Curve;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Thickness;
				// Inverse relationship sets. They are written by setInverseValue under their names
				// without the _Inverse suffix, read through getInverseValue or the public getters
				// below, cleared by reset, and never written into getStepLine.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;
				// Leaves every attribute and both inverse sets null, with no listeners registered.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 152, 136 })]
				public Instance()
				{
				}

				// Notifies listeners from a snapshot copy, exactly as in the Ifc2x3 Instance, so
				// listeners may register or unregister during the callback.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 142, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the Ifc4-typed field directly, or null when the attribute is
				// unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 getCurve()
				{
					return this.Curve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getThickness()
				{
					return this.Thickness;
				}

				// Every Ifc4 setter requires an argument of the Ifc4 variant, or the cast throws
				// InvalidCastException. Passing an Ifc2x3 value here fails in the same way. On
				// success the setter stores the value and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 241, 108, 104 })]
				public virtual void setCurve(global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc)
				{
					this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4)((object)ibc);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 218, 108, 104 })]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 195, 108, 104 })]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)((object)ipte);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 8, 108, 104 })]
				public virtual void setThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)((object)iplm);
					this.fireChangeEvent();
				}

				// Routes the four arguments through the Ifc4 setters in schema order. No listener
				// exists yet to receive the events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 136, 103, 103, 103, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve ibc, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setCurve(ibc);
					this.setThickness(iplm);
				}

				// Copies attribute references from another Ifc4 entity without cloning them. Its
				// inverse sets, line number and listeners are not taken over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 180, 136, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4 iclpdi)
				{
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iclpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iclpdi).getProfileName();
					this.Curve = ((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4)iclpdi).getCurve();
					this.Thickness = iclpdi.getThickness();
				}

				// Direct, typed assignment of the four attributes with no change event and no
				// cast.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4 ibci, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Curve = ibci;
					this.Thickness = iplmi;
				}

				// Positional load: index 0 is the type, 1 the name, 2 the curve and 3 the
				// thickness. It needs at least four entries, and it leaves the inverse sets
				// untouched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 210, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)((object)e.get(0));
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)e.get(1));
					this.Curve = (global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4)((object)e.get(2));
					this.Thickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)((object)e.get(3));
				}

				// Unlike the Ifc2x3 reset, this also clears both inverse sets. stepLineNumber is
				// kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Curve = null;
					this.Thickness = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Stores an inverse set by exact, case-sensitive name. The value must be a SET or
				// null, since any other type makes the cast throw. Any other name, such as
				// "hasProperties", ends in a RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 238, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(global::System.String e, object f)
				{
					if (e.Equals((object)"HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals((object)"HasProperties"))
					{
						this.HasProperties_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					// Reached only when neither known name matched. The message carries the
					// unknown name.
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored set object itself, which may be null, for either known name.
				// It throws for any other name, so a caller can check with hasInverse first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 251, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(global::System.String e)
				{
					if (e.Equals((object)"HasExternalReference"))
					{
						return (object)this.HasExternalReference_Inverse;
					}
					if (e.Equals((object)"HasProperties"))
					{
						return (object)this.HasProperties_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// True only for the two names that setInverseValue and getInverseValue accept,
				// which keeps the three methods consistent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 7, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(global::System.String e)
				{
					if (e.Equals((object)"HasExternalReference"))
					{
						return true;
					}
					if (e.Equals((object)"HasProperties"))
					{
						return true;
					}
					return false;
				}

				// The four attribute type names are identical to those of the Ifc2x3 form, and
				// their order is the one setParameterList reads.
				[global::IKVM.Attributes.LineNumberTable(649)]
				internal sealed override string[] getParameterTypes()
				{
					return new global::System.String[] { "IfcProfileTypeEnum", "IfcLabel", "IfcBoundedCurve", "IfcPositiveLengthMeasure" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(657)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value };
				}

				// Same layout and "$" handling as the Ifc2x3 getStepLine. With stepLineNumber 5
				// and nothing set, it yields "#5= IFCCENTERLINEPROFILEDEF($,$,$,$);". Inverse sets
				// are not part of the written line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 39, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					global::System.String stepLine = "#" + this.stepLineNumber + "= " + "IFCCENTERLINEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileType).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.ProfileName != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ProfileName).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Curve != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Curve).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Thickness != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Thickness).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				// Sets the number used in getStepLine, getStepParameter and toString. No range
				// check is applied.
				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				// Reference text for embedding this entity in another entity's line. The flag is
				// ignored, and stepLineNumber 5 gives "#5".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(712)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the list last passed to setStepParameters, or null if none was passed or
				// after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					this.objectList = e;
				}

				// Lazily creates a one-entry HashSet. Re-adding an equal listener leaves the set
				// unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 111, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removes one listener and drops the set when it becomes empty, restoring the
				// no-listener null state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners. Later setter calls notify no one until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep-copies each set attribute through its clone and the copy's setters. Inverse
				// sets, line number, listeners and the reference list are not carried to the copy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 151, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)copy).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef)copy).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					// The curve must be cast to CloneableObject to call clone, and the result must
					// be cast back to IfcBoundedCurve for setCurve, which then applies the Ifc4
					// cast.
					if (this.Curve != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.Ifc4)copy).setCurve((global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve)((global::com.solnero.step.core.CloneableObject)this.Curve).clone());
					}
					if (this.Thickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4)copy).setThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.Thickness.clone());
					}
					return copy;
				}

				// With stepLineNumber 5 it returns "IfcCenterLineProfileDef(#5)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(791)]
				public override string toString()
				{
					return "IfcCenterLineProfileDef(#" + this.getStepLineNumber() + ")";
				}

				public override global::System.String getClassName()
				{
					return "IfcCenterLineProfileDef";
				}

				// Returns null when the set was never assigned or after reset. Otherwise it
				// returns a new SET object built from the stored one, rather than the stored
				// object itself as getInverseValue does.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 19, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReference_Inverse);
					}
					return null;
				}

				// Same pattern for HasProperties: null when unset, and otherwise a new SET
				// constructed from the stored set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 31, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse);
					}
					return null;
				}

				// Exposes the Ifc4 name under the neutral IfcLabel type. The explicit interface
				// members below forward here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					return this.getProfileName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getThicknessBridge()
				{
					return this.getThickness();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					return this.getProfileType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve getCurveBridge()
				{
					return this.getCurve();
				}

				// Wraps the Instance in the Cloneable value type by setting __ref, so it can be
				// used where java.lang.Cloneable is required.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Explicit interface members with neutral return types. Each forwards through a
				// Bridge method to the virtual Ifc4 getter, so every interface view reads the same
				// field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getCurve()
				{
					return this.getCurveBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				// Top-level IfcCenterLineProfileDef getters, including thickness, are satisfied in
				// the same way, and forward to the Ifc4 getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getCurve()
				{
					return this.getCurveBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef.getThickness()
				{
					return this.getThicknessBridge();
				}
			}

		}

	}
}
