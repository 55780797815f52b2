/*
 * Models a hollow circular profile as five attributes: profile type, profile name, 2D placement,
 * radius and wall thickness. A shared interface declares them, and two nested schema variants,
 * Ifc2x3 and Ifc4, each hold an Instance class that keeps the attributes in fields. An instance is
 * filled through the public setters, which cast to the variant's own types and then notify change
 * listeners, through the five-argument or copy constructor, through setParameters, or through
 * setParameterList, which reads a five-element list by position. getStepLine writes the attributes
 * back in that same order as one STEP line keyed by the number given to setStepLineNumber. The
 * Ifc4 instance also stores two inverse sets by name, while the Ifc2x3 instance rejects every
 * inverse name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both variants. The setters take the base interface types, so a caller
	/// can hand over any variant's object, but each Instance casts the argument to its own
	/// variant's type and throws on a mismatch.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcCircleHollowProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Returns the base placement type; each Instance implements this explicitly by forwarding
		// through getPositionBridge to its own narrower getter, so every interface view reads the
		// same field.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();
		
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();
		
		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();
		
		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);
		
		// Radius and wall thickness share the IfcPositiveLengthMeasure type, so in the
		// constructor, setParameters and setParameterList only their position tells them apart:
		// radius is fourth and wall thickness is fifth.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadius();
		
		void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWallThickness();
		
		void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		
		// Ifc2x3 view of the profile. Position, name, type and radius come through the
		// IfcCircleProfileDef.Ifc2x3 chain it extends, so only the wall thickness pair is declared
		// again here.
		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
		{
			// The `new` modifier hides the base getter with one returning the Ifc2x3 measure, so
			// code holding this interface gets the narrow type without a cast.
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWallThickness();
			
			// Keeps the base parameter type; the implementation below narrows it by casting, so a
			// non-Ifc2x3 measure fails there rather than at compile time.
			void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			[global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static))]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
			{
				// Leaves all five attributes, the listener set and objectList null and
				// stepLineNumber at zero. clone starts from this state and then sets only the
				// attributes that are non-null on the source.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					84,
					136
				})]
				public Instance()
				{
				}
				
				// Called by each setter after the field is stored. It passes this instance to
				// ifcModelObjectChange on every listener currently registered; with no listeners
				// it does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					6,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are kept lazily, so a null set means none were ever added or all
					// were removed.
					if (this.changeListeners != null)
					{
						// Iterating over an ArrayList copy rather than the HashSet itself lets a
						// listener add or remove listeners inside its callback without breaking
						// the iteration; such changes only apply from the next event on.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored field as is, null when never set. The narrower Ifc2x3 return
				// type is what the interface bridges widen back to the base type.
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
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return this.Radius;
				}
				
				// Zero until setStepLineNumber assigns a number; getStepLine, getStepParameter and
				// toString all read this same value.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Narrow counterpart of the interface's wall thickness getter;
				// getWallThicknessBridge calls it to serve the base-typed view.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWallThickness()
				{
					return this.WallThickness;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					107,
					108,
					104
				})]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					// A C# cast lets null through, which clears the attribute; any object that is
					// not the Ifc2x3 placement throws here, before the field or listeners are
					// touched.
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) iapd;
					// The field is updated first so listeners that read the attribute during the
					// callback already see the new value.
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					84,
					108,
					104
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same pattern as setPosition: a null clears the name, a label from another
					// variant fails the cast, and listeners are told only after the store
					// succeeds.
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					61,
					108,
					104
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					// The profile type is cast to the Ifc2x3 enumeration type; setting it fires a
					// change event like the other setters.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) ipte;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					130,
					108,
					104
				})]
				public virtual void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Stores the radius after narrowing it; because radius and wall thickness
					// share a type, swapping the two arguments would pass every cast unnoticed.
					this.Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					153,
					108,
					104
				})]
				public virtual void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Implements both the base and the Ifc2x3 interface setter, since both declare
					// the same signature; listeners fire after the narrowed value is stored.
					this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					98,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					// Goes through the setters, so every argument is cast-checked. The listener
					// set is still null while the constructor runs, so the five change events
					// reach no one. iplm1 becomes the radius and iplm2 the wall thickness.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setRadius(iplm1);
					this.setWallThickness(iplm2);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					114,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc2x3 ichpdi)
				{
					// Reads each attribute through the interface where it is declared, casting the
					// source to that interface to reach the narrow getter. The copy stores the
					// same objects the source returns, without cloning them and without firing
					// events.
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) ichpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) ichpdi).getProfileName();
					this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3) ichpdi).getPosition();
					this.Radius = ((global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc2x3) ichpdi).getRadius();
					// No cast is needed here because the Ifc2x3 interface itself redeclares
					// getWallThickness with the narrow return type.
					this.WallThickness = ichpdi.getWallThickness();
				}
				
				// Assigns the already-narrow arguments straight to the fields. Unlike the setters,
				// it fires no change event, so listeners are not told about these values.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Radius = iplmi1;
					this.WallThickness = iplmi2;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					83,
					114,
					114,
					114,
					114,
					146
				})]
				internal override sealed void setParameterList(global::java.util.ArrayList @e)
				{
					// Maps list positions 0 to 4 onto type, name, placement, radius and wall
					// thickness, the same order getParameterTypes reports and getStepLine writes.
					// A list shorter than five makes get throw, and an element of the wrong type
					// fails its cast. No change event is fired.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) @e.@get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) @e.@get(1);
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) @e.@get(2);
					this.Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) @e.@get(3);
					this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) @e.@get(4);
				}
				
				// Clears listeners, objectList and every attribute, but keeps stepLineNumber, so
				// getStepLine afterwards still uses the old number with all five attributes
				// written as $.
				internal override sealed void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Radius = null;
					this.WallThickness = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(224)]
				internal override sealed void setInverseValue(string e, object f)
				{
					// The Ifc2x3 instance has no inverse attributes, so every name, including
					// null, ends in this exception.
					string inverseAttribute = "Unknown inverse attribute: " + e;
					throw new global::java.lang.RuntimeException(inverseAttribute);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(232)]
				internal override sealed object getInverseValue(string e)
				{
					string inverseAttribute = "Unknown inverse attribute: " + e;
					throw new global::java.lang.RuntimeException(inverseAttribute);
				}
				
				// Returns false for every name, consistent with the two inverse accessors throwing
				// for any name.
				internal override sealed bool hasInverse(string e)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(252)]
				internal override sealed string[] getParameterTypes()
				{
					// Lists the STEP type names in attribute order; index i here describes the
					// element setParameterList reads at index i.
					return new string[]{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(260)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes in the same order as getParameterTypes. For the placement it
					// names the concrete IfcAxis2Placement2D.Ifc2x3.Instance class, while the
					// other four entries name interface types.
					return new global::java.lang.Class[]{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					154,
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
					// Starts the record with the entity's own number. For example, stepLineNumber
					// 7 gives "#7= IFCCIRCLEHOLLOWPROFILEDEF(", and with all five attributes null
					// the full result is "#7= IFCCIRCLEHOLLOWPROFILEDEF($,$,$,$,$);".
					string line = ("#" + this.stepLineNumber + "=" + " ") + "IFCCIRCLEHOLLOWPROFILEDEF(";
					if (this.ProfileType != null)
					{
						// A set attribute contributes whatever its getStepParameter(false)
						// returns, followed by the comma that separates it from the next
						// attribute.
						line = line + ((global::com.solnero.step.core.RootInterface) this.ProfileType).getStepParameter(false) + ",";
					}
					else
					{
						// An unset attribute is written as $, so the five positions stay aligned
						// with getParameterTypes even when values are missing.
						line = line + "$,";
					}
					if (this.ProfileName != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.ProfileName).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (this.Position != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.Position).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (this.Radius != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.Radius).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (this.WallThickness != null)
					{
						// As the last attribute, wall thickness takes no trailing comma; the empty
						// string appended keeps the same shape as the branches above.
						line = line + ((global::com.solnero.step.core.RootInterface) this.WallThickness).getStepParameter(false) + "";
					}
					else
					{
						// $ with no comma, matching the last-attribute rule of the branch above.
						line = line + "$";
					}
					// Closes the argument list and ends the record with a semicolon.
					return line + ");";
				}
				
				// Assigns the number that getStepLine uses to open the record and that
				// getStepParameter uses when another record refers to this one.
				internal override sealed void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(320)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and returns the reference form, for example "#7", which is
					// what another record's getStepLine embeds when it points at this profile.
					return "#" + this.stepLineNumber;
				}
				
				// Returns the list stored by setStepParameters, or null after reset or if none was
				// set; nothing in this class reads it otherwise.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}
				
				// Keeps the caller's list object itself; reset is the only other place in this
				// class that changes it.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList e)
				{
					this.objectList = e;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					231,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created only on the first registration, so an object that never
					// gets listeners never allocates one.
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1.0 keeps the set small for the
						// usual case of a single listener.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// Being a HashSet, registering the same listener twice keeps one entry, so it
					// is notified once per change.
					this.changeListeners.add((global::java.lang.Object) ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					241,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing from a null set is a no-op, so removing a listener that was never
					// added is harmless.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((global::java.lang.Object) ocl);
						// Dropping an emptied set back to null keeps the rule that a non-null set
						// always holds at least one listener.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Drops the whole set at once; unlike reset, the attributes and objectList stay as
				// they are.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					15,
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
					// Builds a fresh instance with the default constructor, so the copy has no
					// listeners, no objectList and stepLineNumber zero until the caller assigns
					// one.
					global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc2x3.Instance();
					// Each non-null attribute is cloned and set through the setter; null
					// attributes are simply left null on the copy. The setters fire events on the
					// copy, but it has no listeners yet.
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum) this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ProfileName.clone());
					}
					// The placement is reached through CloneableObject to call clone, then cast
					// back to the base placement type that setPosition expects.
					if (this.Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((global::com.solnero.step.core.CloneableObject) this.Position).clone());
					}
					if (this.Radius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.Radius.clone());
					}
					// The copy is viewed through the Ifc2x3 interface, whose setWallThickness has
					// the same base parameter type as the other setters.
					if (this.WallThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc2x3) instance).setWallThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.WallThickness.clone());
					}
					// Returned as object; callers cast it back to the variant they need.
					return instance;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(401)]
				public override string toString()
				{
					// Uses the STEP number as identity, for example
					// "IfcCircleHollowProfileDef(#7)"; before a number is assigned it reads "#0".
					return "IfcCircleHollowProfileDef(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					// The entity name without variant, identical in the Ifc2x3 and Ifc4 instances.
					return "IfcCircleHollowProfileDef";
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc2x3.Instance instance) {
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					// Widens the narrow Ifc2x3 label back to the base IfcLabel; the explicit
					// interface members below all route through here.
					return this.getProfileName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadiusBridge()
				{
					// Widens the Ifc2x3 radius to the base measure type for every interface that
					// declares getRadius with that type.
					return this.getRadius();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getRadius()
				{
					return this.getRadiusBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					// Widens the Ifc2x3 profile type to the base enumeration type used by the
					// interface declarations.
					return this.getProfileType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWallThicknessBridge()
				{
					// Calls the narrow wall thickness getter and returns it as the base measure
					// type, for views typed with the shared interface.
					return this.getWallThickness();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getWallThickness()
				{
					return this.getWallThicknessBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge()
				{
					// Widens the Ifc2x3 placement to the base placement type for each parent
					// interface declaring getPosition.
					return this.getPosition();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getRadius()
				{
					return this.getRadiusBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// STEP record number; defaults to zero and is written only by setStepLineNumber.
				private int stepLineNumber;
				// Attribute fields hold the narrow Ifc2x3 types; null means unset and is written
				// as $ by getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Radius;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WallThickness;
				// Profile type; first in every parameter order used by this class despite being
				// declared last among the fields.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
			}
		}
		
		// Ifc4 view of the profile. Besides the circle profile chain it also extends
		// IfcResourceObjectSelect, and its instance adds the two inverse sets.
		[global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static))]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
		{
			// Hides the base getter with one returning the Ifc4 measure, the same way the Ifc2x3
			// interface does for its own type.
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWallThickness();
			
			// Base-typed parameter; the Ifc4 instance narrows it by cast and throws on measures of
			// another variant.
			void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			
			[global::IKVM.Attributes.InnerClassAttribute((string) null, (global::IKVM.Attributes.Modifiers) (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static))]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				// Leaves attributes, inverse sets, listeners and objectList null and
				// stepLineNumber zero, the state clone builds on.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					205,
					136
				})]
				public Instance()
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					207,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null set means no listeners; otherwise every listener currently registered
					// receives this instance.
					if (this.changeListeners != null)
					{
						// Works on an ArrayList copy so listeners may register or unregister
						// during the callback without disturbing this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored Ifc4 placement or null; the bridge methods widen it for
				// base-typed views.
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
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return this.Radius;
				}
				
				// Zero until setStepLineNumber runs; shared by getStepLine, getStepParameter and
				// toString.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWallThickness()
				{
					return this.WallThickness;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					52,
					108,
					104
				})]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					// Narrows to the Ifc4 placement; null clears the field, and an Ifc2x3
					// placement throws before anything changes.
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) iapd;
					// Listeners are notified only after the new value is in place.
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					29,
					108,
					104
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Ifc4 label cast; same store-then-notify order as the other setters.
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					6,
					108,
					104
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					// Narrows the profile type to the Ifc4 enumeration and then notifies
					// listeners.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) ipte;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					75,
					108,
					104
				})]
				public virtual void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Radius and wall thickness share a type, so only the call site keeps them
					// apart; the cast cannot catch a swap.
					this.Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					98,
					108,
					104
				})]
				public virtual void setWallThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Serves both the base and the Ifc4 interface setters, since they share this
					// signature.
					this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm;
					this.fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					219,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					// Setter order is type, name, placement, radius (iplm1), wall thickness
					// (iplm2); each argument is cast-checked, and the events fired reach no
					// listener because none can be registered yet.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setRadius(iplm1);
					this.setWallThickness(iplm2);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					235,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4 ichpdi)
				{
					// Stores whatever the source's getters return, without cloning or events. The
					// inverse sets are not copied and start null.
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4) ichpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4) ichpdi).getProfileName();
					this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4) ichpdi).getPosition();
					this.Radius = ((global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.Ifc4) ichpdi).getRadius();
					// The Ifc4 interface's own getWallThickness already returns the narrow type,
					// so no cast is needed.
					this.WallThickness = ichpdi.getWallThickness();
				}
				
				// Direct field assignment with already-narrow types; no change event reaches
				// listeners.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Radius = iplmi1;
					this.WallThickness = iplmi2;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					12,
					114,
					114,
					114,
					114,
					146
				})]
				internal override sealed void setParameterList(global::java.util.ArrayList @e)
				{
					// Reads positions 0 to 4 in the order getParameterTypes gives; fewer than five
					// elements or a wrong element type throws, and the inverse sets are left as
					// they are.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) @e.@get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) @e.@get(1);
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) @e.@get(2);
					this.Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) @e.@get(3);
					this.WallThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) @e.@get(4);
				}
				
				// Clears everything but stepLineNumber, including both inverse sets, which the
				// Ifc2x3 reset has no counterpart for.
				internal override sealed void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Radius = null;
					this.WallThickness = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					42,
					109,
					109,
					109,
					141
				})]
				internal override sealed void setInverseValue(string e, object f)
				{
					// C# string equality compares by value and is case-sensitive, so only the
					// exact names match; a null name matches neither and reaches the exception.
					if (e == "HasExternalReference")
					{
						// The value must be a SET or the cast throws; a null value clears the
						// inverse.
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET) f;
					}
					else
					{
						if (e == "HasProperties")
						{
							this.HasProperties_Inverse = (global::com.solnero.step.core.SET) f;
						}
						else
						{
							// Any other name is rejected, so a misspelt inverse name fails loudly
							// instead of being ignored.
							string inverseAttribute = "Unknown inverse attribute: " + e;
							throw new global::java.lang.RuntimeException(inverseAttribute);
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					55,
					109,
					103,
					109,
					103
				})]
				internal override sealed object getInverseValue(string e)
				{
					// Returns the stored SET itself, unlike getHasExternalReference_Inverse, which
					// returns a new SET built from it.
					if (e == "HasExternalReference")
					{
						return this.HasExternalReference_Inverse;
					}
					else
					{
						if (e == "HasProperties")
						{
							return this.HasProperties_Inverse;
						}
						else
						{
							// Unknown names throw, mirroring setInverseValue.
							string inverseAttribute = "Unknown inverse attribute: " + e;
							throw new global::java.lang.RuntimeException(inverseAttribute);
						}
					}
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					67,
					109,
					98,
					109,
					98
				})]
				internal override sealed bool hasInverse(string e)
				{
					// True for exactly the two names the inverse accessors accept, so callers can
					// test a name before calling them.
					if (e == "HasExternalReference")
					{
						return true;
					}
					else
					{
						if (e == "HasProperties")
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(709)]
				internal override sealed string[] getParameterTypes()
				{
					// Same five type names and order as the Ifc2x3 instance; index i matches the
					// element setParameterList reads at i.
					return new string[]{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(717)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Ifc4 classes in parameter order; the placement entry names the concrete
					// IfcAxis2Placement2D.Ifc4.Instance class, the rest name interface types.
					return new global::java.lang.Class[]{
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					99,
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
					// Same record layout as the Ifc2x3 instance: stepLineNumber 7 with nothing set
					// gives "#7= IFCCIRCLEHOLLOWPROFILEDEF($,$,$,$,$);". The inverse sets are not
					// written.
					string line = ("#" + this.stepLineNumber + "=" + " ") + "IFCCIRCLEHOLLOWPROFILEDEF(";
					if (this.ProfileType != null)
					{
						// A set attribute adds its own getStepParameter(false) text plus a
						// separating comma.
						line = line + ((global::com.solnero.step.core.RootInterface) this.ProfileType).getStepParameter(false) + ",";
					}
					else
					{
						// $ keeps the slot for an unset attribute so later values stay in their
						// positions.
						line = line + "$,";
					}
					if (this.ProfileName != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.ProfileName).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (this.Position != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.Position).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (this.Radius != null)
					{
						line = line + ((global::com.solnero.step.core.RootInterface) this.Radius).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if (this.WallThickness != null)
					{
						// The final attribute carries no trailing comma.
						line = line + ((global::com.solnero.step.core.RootInterface) this.WallThickness).getStepParameter(false) + "";
					}
					else
					{
						line = line + "$";
					}
					// Closes the argument list and the record.
					return line + ");";
				}
				
				internal override sealed void setStepLineNumber(int e)
				{
					// Sets the number used to open this record and to reference it from others.
					this.stepLineNumber = e;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(777)]
				public override string getStepParameter(bool b)
				{
					// The flag is not used; the result is always the "#n" reference, for example
					// "#7".
					return "#" + this.stepLineNumber;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					// Returns the list last given to setStepParameters, or null.
					return this.objectList;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList e)
				{
					// Keeps the caller's list object; only reset clears it.
					this.objectList = e;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					176,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created lazily with capacity 1 and load factor 1.0, sized for a single
						// listener.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// HashSet semantics make a second registration of the same listener a no-op.
					this.changeListeners.add((global::java.lang.Object) ocl);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					186,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing an absent listener leaves the set unchanged.
						this.changeListeners.remove((global::java.lang.Object) ocl);
						// An emptied set is dropped so that null alone means "no listeners".
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Unregisters everyone at once; attributes and inverse sets are untouched.
					this.changeListeners = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					216,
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
					// The copy starts empty: no listeners, no objectList, stepLineNumber zero, and
					// no inverse sets, since those are never copied here.
					global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4.Instance();
					// Only non-null attributes are cloned and set; each setter fires on the copy,
					// which has no listeners.
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum) this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ProfileName.clone());
					}
					// Placement cloned through CloneableObject and passed to setPosition as the
					// base placement type.
					if (this.Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((global::com.solnero.step.core.CloneableObject) this.Position).clone());
					}
					if (this.Radius != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef) instance).setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.Radius.clone());
					}
					// Viewed through the Ifc4 interface for the wall thickness setter; the
					// base-typed argument is narrowed inside.
					if (this.WallThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4) instance).setWallThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.WallThickness.clone());
					}
					return instance;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(858)]
				public override string toString()
				{
					// Identity string from the STEP number, "#0" while unnumbered.
					return "IfcCircleHollowProfileDef(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					// Same entity name as the Ifc2x3 instance; the variant is not part of it.
					return "IfcCircleHollowProfileDef";
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					109,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Null means the inverse was never set or was cleared by reset; otherwise the
					// caller gets a new SET object built from the stored one, not the field
					// itself.
					if (this.HasExternalReference_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasExternalReference_Inverse);
					}
					return null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					121,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					// Same rule as the external reference inverse: null when unset, otherwise a
					// new SET constructed from the stored one.
					if (this.HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasProperties_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge()
				{
					// Widens the Ifc4 label to the base type for the explicit interface
					// implementations below.
					return this.getProfileName();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadiusBridge()
				{
					// Widens the Ifc4 radius to the base measure for base-typed interface views.
					return this.getRadius();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getRadius()
				{
					return this.getRadiusBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge()
				{
					// Widens the Ifc4 profile type for the interfaces declaring the base return
					// type.
					return this.getProfileType();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWallThicknessBridge()
				{
					// Returns the narrow wall thickness as the base measure type.
					return this.getWallThickness();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getWallThickness()
				{
					return this.getWallThicknessBridge();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge()
				{
					// Widens the Ifc4 placement for each parent interface that declares
					// getPosition.
					return this.getPosition();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCircleProfileDef.getRadius()
				{
					return this.getRadiusBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition()
				{
					return this.getPositionBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName()
				{
					return this.getProfileNameBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum global::com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType()
				{
					return this.getProfileTypeBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef.Ifc4.Instance instance) {
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;
				
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// STEP record number, zero until setStepLineNumber assigns one.
				private int stepLineNumber;
				// Attribute fields use the narrow Ifc4 types; null is written as $ in the STEP
				// line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Radius;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 WallThickness;
				
				// Filled only through setInverseValue under the name "HasExternalReference"; not
				// written by getStepLine and not copied by clone or the copy constructor.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				
				// Filled through setInverseValue under "HasProperties"; read back raw by
				// getInverseValue and as a new SET by getHasProperties_Inverse.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				// Profile type, first in every parameter order here although declared last.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;
			}
		}
	}
}
