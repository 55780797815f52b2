/*
 * Models an asymmetric I-shape profile entity of an IFC model in two schema flavours, Ifc2x3 and
 * Ifc4, each an interface plus an Instance class that keeps the profile's attributes in fields.
 * Values arrive in one of two ways: through typed setters, which cast to the flavour's own subtype
 * and then notify registered ObjectChangeListener objects, or in bulk through setParameters and
 * setParameterList, which assign without notifying anyone. getStepLine writes the fields back in
 * the same positional order setParameterList reads them, with "$" for each null, and
 * getStepParameter gives the "#n" reference to the entity. Forwarding methods make calls through
 * the shared parent interfaces reach the same stored fields.
 */
namespace com.solnero.ifctoolbox.ifc {
	/// <summary>
	/// Common view of both flavours. It declares only attributes that both Instance classes store:
	/// depth, placement, name, type, top flange width and thickness, and web thickness. They are
	/// typed with the base measure, label, placement and enum types, so code can handle either
	/// flavour through this interface alone.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcAsymmetricIShapeProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
		// Each Instance returns its own schema's subtype from a getter of the same name, and its
		// explicit interface members forward calls made through this base-typed declaration to
		// that narrower getter.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallDepth();
		// The parameter uses the base type, but both Instance classes cast it to their own
		// schema's subtype before storing it. A value built for the other schema therefore throws
		// InvalidCastException, while null passes the cast and is stored as an absent attribute.
		void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Returns the placement field. getStepLine writes it third, after type and name, through
		// the placement's own getStepParameter text.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();
		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// ProfileType is a reference compared against null everywhere in this file, so it may be
		// absent. getStepLine then writes "$" in position 0 instead of failing.
		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();
		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);
		// Top flange width and thickness are declared here so the common view reaches them, and
		// the Ifc2x3 interface redeclares them with narrower return types.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeThickness();
		void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeWidth();
		void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Web thickness sits at position 5 in both flavours' parameter lists, so getStepLine
		// writes it in the same slot for either schema.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWebThickness();
		void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
		// Ifc2x3 flavour. It narrows the top flange getters to IfcPositiveLengthMeasure.Ifc2x3 and
		// adds CentreOfGravityInY and TopFlangeFilletRadius. Overall width, flange thickness and
		// fillet radius come from the IfcIShapeProfileDef.Ifc2x3 parent it extends, so this
		// flavour is an I-shape profile with a few extra attributes.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef","com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef {
			// CentreOfGravityInY is the last of the twelve positional attributes. It is the only
			// one getStepLine writes without a trailing comma.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();
			void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			// TopFlangeFilletRadius is position 10. Its Ifc2x3 type is a positive length, while
			// the Ifc4 flavour types the same attribute as a non-negative length.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeFilletRadius();
			void setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			// These are redeclared with the narrower Ifc2x3 return type. The setter still takes
			// the base type, so it stays callable through the common view.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeThickness();
			void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeWidth();
			void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			
			[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef {
				// Concrete Ifc2x3 entity. Attribute fields hold the values, and the remaining
				// fields hold bookkeeping. The list in cloneableObjects is only stored by
				// setStepParameters and returned by getStepParameters. No other method here reads
				// it; reset nulls it, and clone leaves the copy without one.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
				private global::java.util.ArrayList cloneableObjects;
				
				// Listeners notified by fireChangeEvent. The field stays null until the first
				// addObjectChangeListener call and goes back to null when the last listener is
				// removed, so null means nobody is listening and no set is allocated.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				
				private global::java.util.HashSet changeListeners;
				
				// The number written as "#n" by getStepLine, getStepParameter and toString. Only
				// setStepLineNumber assigns it. It defaults to 0, reset keeps it, and clone does
				// not copy it, so a fresh clone reports 0 until it is numbered.
				private int stepLineNumber;
				
				// The attribute fields are declared in storage order, not positional order.
				// ProfileType is declared last, yet it is position 0 in setParameterList,
				// getStepLine, getParameterTypes and getParameterClasses.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;
				
				// OverallWidth, FlangeThickness and FilletRadius (positions 3, 6 and 7) belong to
				// the IfcIShapeProfileDef.Ifc2x3 parent. The common view has no member for them,
				// so they are only reached through the Ifc2x3 getters and setters.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallWidth;
				
				// OverallDepth is position 4. It is exposed both through the common view and
				// through the I-shape parent interface, and both routes end at this field.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 OverallDepth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
				
				// Top flange attributes take positions 8 to 10, after the five shape attributes
				// inherited from the I-shape parent.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopFlangeWidth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopFlangeThickness;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TopFlangeFilletRadius;
				
				// Position 11, the last STEP parameter.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
				// Position 0 in every ordered member, despite being declared last.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
				
				// Creates an entity with every attribute null, no listeners and step number 0.
				// clone starts from this constructor and then fills only the attributes that are
				// non-null on the source.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 94, 136})]
				
				public Instance() {
				}
				
				// Tells each registered listener that this entity changed by passing itself to
				// ifcModelObjectChange. It does nothing while changeListeners is null. There is no
				// try/catch, so an exception thrown by one listener propagates to the setter's
				// caller and the remaining listeners are not called for that change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 164, 136, 122, 39, 168})]
				
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null) {
						// The loop runs over an ArrayList snapshot, not the live HashSet. A
						// listener that adds or removes listeners during its callback therefore
						// changes the set without breaking the iteration, which would otherwise
						// raise ConcurrentModificationException. A listener added mid-loop is
						// first called on the next change.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Each getter returns the stored field directly, with no copy, and returns null
				// for an attribute that was never set or was cleared by reset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness() {
					return FlangeThickness;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallDepth() {
					return OverallDepth;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getOverallWidth() {
					return OverallWidth;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition() {
					return Position;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName() {
					return ProfileName;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType() {
					return ProfileType;
				}
				
				// Returns 0 for an entity that has never been passed to setStepLineNumber.
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeThickness() {
					return TopFlangeThickness;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeWidth() {
					return TopFlangeWidth;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getWebThickness() {
					return WebThickness;
				}
				
				// Every setter follows the same pattern: cast the base-typed argument to the
				// Ifc2x3 subtype, store it, then fire a change event, even when the new value is
				// the same object as the old one. The cast runs first, so an argument of the wrong
				// schema throws before the field or any listener is touched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 230, 108, 104})]
				
				public virtual void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					CentreOfGravityInY = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				// setFilletRadius is not part of the common view. clone and other callers reach it
				// through the IfcIShapeProfileDef.Ifc2x3 view.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 138, 108, 104})]
				
				public virtual void setFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				// Flange thickness is position 6. A null argument clears it, and getStepLine then
				// writes "$" for it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 115, 108, 104})]
				
				public virtual void setFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					FlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 69, 108, 104})]
				
				public virtual void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				// Overall width is position 3. Like the other I-shape parent attributes, it has no
				// schema-neutral getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 46, 108, 104})]
				
				public virtual void setOverallWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					OverallWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				// Casting null leaves Position null, which getStepLine later writes as "$" in
				// position 2.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 23, 108, 104})]
				
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd) {
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)(object)iapd;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 0, 108, 104})]
				
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}
				
				// The argument must be the Ifc2x3 enum subtype. An enum object taken from an Ifc4
				// entity fails this cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 233, 108, 104})]
				
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte) {
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)(object)ipte;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 207, 108, 104})]
				
				public virtual void setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					TopFlangeFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 184, 108, 104})]
				
				public virtual void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					TopFlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 161, 108, 104})]
				
				public virtual void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					TopFlangeWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 92, 108, 104})]
				
				public virtual void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
					fireChangeEvent();
				}
				
				// Builds a complete entity from the twelve attributes in positional order: iplm1
				// is OverallWidth and iplm9 is CentreOfGravityInY. Each value goes through its
				// setter, so every argument gets the schema cast, and the first mismatched one
				// throws. Each setter also calls fireChangeEvent, which does nothing while
				// changeListeners is still null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 115, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 106})]
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm6, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm7, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm8, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm9) {
					// The call order matches setParameterList positions 0 to 11, so the
					// constructor arguments line up with a STEP parameter list read left to right.
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setOverallWidth(iplm1);
					setOverallDepth(iplm2);
					setWebThickness(iplm3);
					setFlangeThickness(iplm4);
					// iplm5 is the fillet radius of the I-shape parent. iplm6 to iplm8 are the top
					// flange width, thickness and fillet radius, and iplm9 is the centre of
					// gravity.
					setFilletRadius(iplm5);
					setTopFlangeWidth(iplm6);
					setTopFlangeThickness(iplm7);
					setTopFlangeFilletRadius(iplm8);
					setCentreOfGravityInY(iplm9);
				}
				
				// Copies the twelve attribute values from another Ifc2x3 entity, taking whatever
				// its getters return without cloning. When the source is an Instance, both objects
				// then hold the same attribute objects. Fields are assigned directly, so no change
				// event fires and no cast can fail. The source's listeners, step number and stored
				// parameter list are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 138, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3 iaispdi) {
					// The casts select the getters declared by the Ifc2x3 parent interfaces. Those
					// return the Ifc2x3 types these fields need, while the same names are also
					// declared with base return types by the common interfaces.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iaispdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)iaispdi).getProfileName();
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)iaispdi).getPosition();
					OverallWidth = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)iaispdi).getOverallWidth();
					OverallDepth = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)iaispdi).getOverallDepth();
					WebThickness = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)iaispdi).getWebThickness();
					FlangeThickness = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)iaispdi).getFlangeThickness();
					FilletRadius = ((global::com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)iaispdi).getFilletRadius();
					// These four are declared on IfcAsymmetricIShapeProfileDef.Ifc2x3 itself with
					// Ifc2x3 return types, so they are called without a cast.
					TopFlangeWidth = iaispdi.getTopFlangeWidth();
					TopFlangeThickness = iaispdi.getTopFlangeThickness();
					TopFlangeFilletRadius = iaispdi.getTopFlangeFilletRadius();
					CentreOfGravityInY = iaispdi.getCentreOfGravityInY();
				}
				
				// Assigns all twelve attributes at once from values already typed for Ifc2x3, in
				// positional order. Unlike the twelve-argument constructor, it bypasses the
				// setters, so there are no casts to fail and no listener is notified, even when
				// listeners are registered.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi4, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi6, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi7, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi8, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi9) {
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					OverallWidth = iplmi1;
					OverallDepth = iplmi2;
					WebThickness = iplmi3;
					FlangeThickness = iplmi4;
					FilletRadius = iplmi5;
					TopFlangeWidth = iplmi6;
					TopFlangeThickness = iplmi7;
					TopFlangeFilletRadius = iplmi8;
					CentreOfGravityInY = iplmi9;
				}
				
				// Fills the attributes by position from a parameter list: 0 ProfileType, 1
				// ProfileName, 2 Position, 3 to 7 the I-shape parent's width, depth, web, flange
				// thickness and fillet radius, 8 to 10 the top flange, and 11 CentreOfGravityInY.
				// No change event fires. Entries after index 11 are ignored, and a null entry
				// leaves its field null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 192, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 147})]
				
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					// Fields are assigned one index at a time. A list shorter than twelve entries
					// makes ArrayList.get throw IndexOutOfBoundsException partway through, and an
					// entry of the wrong type throws InvalidCastException at its index. In both
					// cases the fields before it are already overwritten.
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)(object)parameters.@get(0);
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)parameters.@get(1);
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)(object)parameters.@get(2);
					OverallWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(3);
					OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(4);
					WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(5);
					FlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(6);
					FilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(7);
					TopFlangeWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(8);
					TopFlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(9);
					TopFlangeFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(10);
					CentreOfGravityInY = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.@get(11);
				}
				
				// Empties the entity: listeners, the stored parameter list and all twelve
				// attributes become null. stepLineNumber is left as it was, so getStepLine still
				// writes the old number followed by twelve "$" placeholders.
				internal sealed override void reset() {
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					OverallWidth = null;
					OverallDepth = null;
					WebThickness = null;
					FlangeThickness = null;
					FilletRadius = null;
					TopFlangeWidth = null;
					TopFlangeThickness = null;
					TopFlangeFilletRadius = null;
					CentreOfGravityInY = null;
				}
				
				// The Ifc2x3 flavour has no inverse attributes, so every name is rejected with a
				// RuntimeException whose message ends with that name, and value is never stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(347)]
				
				internal sealed override void setInverseValue(global::System.String name, object value) {
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reads follow the same rule: no name is known, so every call throws. hasInverse
				// returns false for every name, which lets a caller avoid the exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(355)]
				
				internal sealed override object getInverseValue(global::System.String name) {
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Always false, matching the two inverse accessors above, which throw for every
				// name.
				internal sealed override bool hasInverse(global::System.String name) {
					return false;
				}
				
				// STEP type names of the twelve positional attributes, index for index with
				// setParameterList and getStepLine. Indices 3 to 11 all report
				// IfcPositiveLengthMeasure. A new array is built on every call, so changing the
				// returned array affects no later call.
				[global::IKVM.Attributes.LineNumberTableAttribute(375)]
				
				internal sealed override global::System.String[] getParameterTypes() {
					return new global::System.String[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
				}
				
				// Runtime classes for the same twelve positions, all from the Ifc2x3 schema. For
				// Position it names the IfcAxis2Placement2D.Ifc2x3.Instance class rather than the
				// interface. A new array is returned on each call.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(383)]
				
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value};
				}
				
				// Writes the entity as one STEP data line: "#", the step number, "= ", the entity
				// keyword and "(". Then come the twelve attributes in positional order, separated
				// by commas, each as its own getStepParameter(false) text or "$" when null, and
				// finally ");". For example, step number 7 with every attribute null gives "#7=
				// IFCASYMMETRICISHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 21, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				
				public override global::System.String getStepLine() {
					global::System.String line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCASYMMETRICISHAPEPROFILEDEF(");
					// Every attribute but the last appends its text plus a comma. A null attribute
					// appends "$," instead, so the later positions never shift.
					if (ProfileType != null) {
						// String.valueOf(Object) turns a null returned by an attribute's
						// getStepParameter into the text "null" instead of throwing, so that text
						// would appear in the line.
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ProfileName != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Position != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Position).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OverallWidth != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OverallWidth).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OverallDepth != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OverallDepth).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (WebThickness != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)WebThickness).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (FlangeThickness != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)FlangeThickness).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (FilletRadius != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)FilletRadius).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeWidth != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeWidth).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeThickness != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeThickness).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeFilletRadius != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeFilletRadius).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The last attribute gets no comma, so the list ends without a stray separator
					// before the closing ");".
					if (CentreOfGravityInY != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)CentreOfGravityInY).getStepParameter(false))).toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				
				// Sets the number used by every "#n" output of this entity. Nothing here checks
				// for duplicates, zero or negative values.
				internal sealed override void setStepLineNumber(int lineNumber) {
					stepLineNumber = lineNumber;
				}
				
				// Returns the reference form of this entity, "#" plus the step number, for example
				// "#42" when the number is 42. The flag is ignored. This is the kind of text
				// getStepLine embeds for each attribute through that attribute's own
				// getStepParameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(478)]
				
				public override global::System.String getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, not a copy. It is null before setStepParameters
				// is called and after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return cloneableObjects;
				}
				
				// Stores the caller's list by reference, so later changes the caller makes to it
				// show through getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				
				internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
					cloneableObjects = objects;
				}
				
				// Creates the set lazily with initial capacity 1 and load factor 1. Adding a
				// listener that is already registered leaves the set unchanged, because HashSet
				// ignores duplicates, so that listener is still called once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 133, 104, 113, 109})]
				
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}
				
				// Removing an unknown listener, or removing while no listeners exist, does
				// nothing. Once the set is empty, it is dropped back to null, the state
				// fireChangeEvent checks for and addObjectChangeListener rebuilds from.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 143, 136, 109, 109, 135})]
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once by discarding the set. A later
				// addObjectChangeListener call starts a new one.
				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}
				
				// Builds a copy: a new empty Instance receives a clone of each non-null attribute
				// through the matching setter, and null attributes stay null. Listeners, the step
				// number and the stored parameter list are not copied, so the copy starts with
				// step number 0 and no listeners. The setters fire change events on the copy, and
				// with no listeners these reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 173, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3.Instance();
					if (ProfileType != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
					}
					// The cast to CloneableObject reaches the placement's clone method. The result
					// must be an Ifc2x3 IfcAxis2Placement2D, or the cast inside setPosition
					// throws.
					if (Position != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)Position).clone());
					}
					// Setters missing from the common view are called through the interface that
					// declares them: IfcIShapeProfileDef.Ifc2x3 for width, flange thickness and
					// fillet radius, and IfcAsymmetricIShapeProfileDef.Ifc2x3 for the top flange
					// and centre of gravity.
					if (OverallWidth != null) {
						((com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)copy).setOverallWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallWidth.clone());
					}
					if (OverallDepth != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setOverallDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallDepth.clone());
					}
					if (WebThickness != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setWebThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)WebThickness.clone());
					}
					if (FlangeThickness != null) {
						((com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)copy).setFlangeThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)FlangeThickness.clone());
					}
					if (FilletRadius != null) {
						((com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.Ifc2x3)copy).setFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)FilletRadius.clone());
					}
					if (TopFlangeWidth != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3)copy).setTopFlangeWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)TopFlangeWidth.clone());
					}
					if (TopFlangeThickness != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3)copy).setTopFlangeThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)TopFlangeThickness.clone());
					}
					if (TopFlangeFilletRadius != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3)copy).setTopFlangeFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)TopFlangeFilletRadius.clone());
					}
					if (CentreOfGravityInY != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3)copy).setCentreOfGravityInY((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)CentreOfGravityInY.clone());
					}
					// The source is not modified, and its listeners are not notified of the copy.
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(573)]
				
				public override global::System.String toString() {
					// Short label with the step number, for example
					// "IfcAsymmetricIShapeProfileDef(#7)". Attribute values are not included, and
					// an unnumbered entity shows "#0".
					return new global::java.lang.StringBuilder("IfcAsymmetricIShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same fixed name as the Ifc4 Instance, so this string does not tell
				// the two schema flavours apart.
				public override global::System.String getClassName() {
					return "IfcAsymmetricIShapeProfileDef";
				}
				
				// This getter and the two after it return fields with no common-view getter.
				// Callers reach them only through the Ifc2x3 or I-shape parent types.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius() {
					return FilletRadius;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTopFlangeFilletRadius() {
					return TopFlangeFilletRadius;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY() {
					return CentreOfGravityInY;
				}
				
				// Forwarding methods: each returns the narrower Ifc2x3 getter's result under the
				// base return type declared by the common and parent interfaces. They are hidden
				// from editor browsing, and the explicit interface members below call them, so
				// every interface view reads the same field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge() {
					return getProfileName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallDepthBridge() {
					return getOverallDepth();
				}
				
				// Overriding getProfileType in a subclass also changes what this method returns,
				// because it calls the virtual getter and does not read the field itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge() {
					return getProfileType();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getFlangeThicknessBridge() {
					return getFlangeThickness();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeThicknessBridge() {
					return getTopFlangeThickness();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeWidthBridge() {
					return getTopFlangeWidth();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWebThicknessBridge() {
					return getWebThickness();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallWidthBridge() {
					return getOverallWidth();
				}
				
				// Position forwards the same way and serves the three explicit getPosition
				// implementations for the common, I-shape and parameterized-profile views.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge() {
					return getPosition();
				}
				
				// Lets an Instance be passed where a java.lang.Cloneable value is expected by
				// putting the reference into the Cloneable struct's __ref field. The entity itself
				// is not copied.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc2x3.Instance instance) {
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Explicit implementations for the common interface send base-typed calls to the
				// bridge methods. A caller holding an IfcAsymmetricIShapeProfileDef reference
				// therefore gets the same object the Ifc2x3 getter returns.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getOverallDepth() {
					return getOverallDepthBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getPosition() {
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeThickness() {
					return getTopFlangeThicknessBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeWidth() {
					return getTopFlangeWidthBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getWebThickness() {
					return getWebThicknessBridge();
				}

				// The same forwarding applies to calls made through IfcIShapeProfileDef, including
				// getFlangeThickness and getOverallWidth, which the common interface does not
				// declare.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getFlangeThickness() {
					return getFlangeThicknessBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallDepth() {
					return getOverallDepthBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getOverallWidth() {
					return getOverallWidthBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getPosition() {
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcIShapeProfileDef.getWebThickness() {
					return getWebThicknessBridge();
				}

				// Calls made through IfcParameterizedProfileDef see only placement, name and type,
				// all forwarded to the same bridge methods.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() {
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}

				// The most general view, IfcProfileDef, exposes only name and type, and both still
				// resolve to this entity's fields.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}
			}
		}

		
		// Ifc4 flavour. Unlike Ifc2x3, it has no I-shape parent between it and
		// IfcParameterizedProfileDef.Ifc4, so it declares each shape attribute itself: bottom and
		// top flange width, thickness, fillet radius, edge radius and slope, plus overall depth
		// and web thickness. Fillet and edge radii use IfcNonNegativeLengthMeasure, slopes use
		// IfcPlaneAngleMeasure, and the rest stay IfcPositiveLengthMeasure. It also takes part in
		// IfcResourceObjectSelect.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef","com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect {
			// The bottom flange edge radius is position 11 and the top flange edge radius is
			// position 13. Both are non-negative lengths, so their setters take
			// IfcNonNegativeLengthMeasure.
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeEdgeRadius();
			void setBottomFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeFilletRadius();
			void setBottomFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			// The slopes are positions 12 and 14 and take an IfcPlaneAngleMeasure, not a length.
			global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getBottomFlangeSlope();
			void setBottomFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			// Bottom flange width and thickness are positions 3 and 6, the slots that Ifc2x3 uses
			// for overall width and flange thickness.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeThickness();
			void setBottomFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeWidth();
			void setBottomFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			// OverallDepth is redeclared with the Ifc4 return type, and the setter keeps the base
			// parameter type.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallDepth();
			void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeEdgeRadius();
			void setTopFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			// The top flange fillet radius is a non-negative length here, while the Ifc2x3 flavour
			// types the same attribute as positive.
			global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeFilletRadius();
			void setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);
			global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getTopFlangeSlope();
			void setTopFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeThickness();
			void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeWidth();
			void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWebThickness();
			void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			
			[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect {
				// Concrete Ifc4 entity. It has the same bookkeeping fields as the Ifc2x3 Instance,
				// plus two inverse sets. cloneableObjects is only stored and returned by
				// setStepParameters and getStepParameters, nulled by reset, and not carried into a
				// clone.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
				private global::java.util.ArrayList cloneableObjects;
				
				// This field is null while no listeners are registered, created by
				// addObjectChangeListener and reset to null when emptied. fireChangeEvent skips
				// notification entirely while it is null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				
				private global::java.util.HashSet changeListeners;
				
				// Written by setStepLineNumber only. It keeps its value through reset and starts
				// at 0 in a clone.
				private int stepLineNumber;
				
				// As in the Ifc2x3 class, ProfileType is declared last (below) yet is position 0
				// in every positional member.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;
				
				// Bottom flange width is position 3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 BottomFlangeWidth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 OverallDepth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 WebThickness;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 BottomFlangeThickness;
				
				// Bottom flange fillet radius is position 7, a non-negative length, so zero is
				// allowed by type where the width and thickness fields require positive measures.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 BottomFlangeFilletRadius;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 TopFlangeWidth;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 TopFlangeThickness;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 TopFlangeFilletRadius;
				
				// The edge radii and slopes alternate bottom then top in positions 11 to 14:
				// bottom edge radius, bottom slope, top edge radius, top slope.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 BottomFlangeEdgeRadius;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 BottomFlangeSlope;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 TopFlangeEdgeRadius;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 TopFlangeSlope;

				// Inverse set filled only by setInverseValue under the name
				// "HasExternalReference". It is not a positional attribute, so getStepLine,
				// setParameterList, setParameters, clone and the constructors never touch it, and
				// only reset clears it.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				
				// Inverse set stored under the name "HasProperties", with the same lifecycle as
				// HasExternalReference_Inverse.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				// Position 0.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;

				// Creates an entity with all fifteen attributes, both inverse sets and the
				// listener set null. clone starts from here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 179, 136})]
				
				public Instance() {
				}
				
				// Notifies every listener from an ArrayList snapshot, so listeners may add or
				// remove listeners while being called. An exception from one listener stops the
				// loop and reaches the setter's caller.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 45, 136, 122, 39, 168})]
				
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null) {
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// These getters return the stored field itself and return null for unset
				// attributes.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getOverallDepth() {
					return OverallDepth;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition() {
					return Position;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName() {
					return ProfileName;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType() {
					return ProfileType;
				}
				
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeThickness() {
					return TopFlangeThickness;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getTopFlangeWidth() {
					return TopFlangeWidth;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getWebThickness() {
					return WebThickness;
				}
				
				// Each setter casts to the Ifc4 subtype first, so an Ifc2x3 value throws
				// InvalidCastException before anything changes, and then fires a change event even
				// if the value is unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 117, 108, 104})]
				
				public virtual void setBottomFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm) {
					BottomFlangeEdgeRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)innlm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 25, 108, 104})]
				
				public virtual void setBottomFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm) {
					BottomFlangeFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)innlm;
					fireChangeEvent();
				}
				
				// The slope setters take IfcPlaneAngleMeasure and cast it to the Ifc4 subtype. A
				// length measure passed here fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 140, 108, 104})]
				
				public virtual void setBottomFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam) {
					BottomFlangeSlope = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 2, 108, 104})]
				
				public virtual void setBottomFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					BottomFlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 189, 108, 104})]
				
				public virtual void setBottomFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					BottomFlangeWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}
				
				// Depth is position 4 in both flavours, so a depth read from either schema lands
				// in the same STEP slot.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 212, 108, 104})]
				
				public virtual void setOverallDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 166, 108, 104})]
				
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd) {
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)(object)iapd;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 143, 108, 104})]
				
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 120, 108, 104})]
				
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte) {
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)(object)ipte;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 163, 108, 104})]
				
				public virtual void setTopFlangeEdgeRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm) {
					TopFlangeEdgeRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)innlm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 94, 108, 104})]
				
				public virtual void setTopFlangeFilletRadius(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm) {
					TopFlangeFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)innlm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 186, 108, 104})]
				
				public virtual void setTopFlangeSlope(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam) {
					TopFlangeSlope = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 71, 108, 104})]
				
				public virtual void setTopFlangeThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					TopFlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 48, 108, 104})]
				
				public virtual void setTopFlangeWidth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					TopFlangeWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 235, 108, 104})]
				
				public virtual void setWebThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
					WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)iplm;
					fireChangeEvent();
				}
				
				// Builds a complete entity from fifteen attributes in positional order: iplm1 to
				// iplm4 are bottom width, depth, web and bottom thickness, innlm1 is the bottom
				// fillet radius, iplm5 and iplm6 are the top width and thickness, innlm2 is the
				// top fillet radius, and innlm3, ipam1, innlm4 and ipam2 are the bottom edge
				// radius, bottom slope, top edge radius and top slope. Each argument goes through
				// its setter and its schema cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 203, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106})]
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm6, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm2, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm4, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2) {
					// Setter calls follow positions 0 to 14. Each also fires a change event, which
					// reaches nobody while changeListeners is still null.
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setBottomFlangeWidth(iplm1);
					setOverallDepth(iplm2);
					setWebThickness(iplm3);
					setBottomFlangeThickness(iplm4);
					setBottomFlangeFilletRadius(innlm1);
					setTopFlangeWidth(iplm5);
					setTopFlangeThickness(iplm6);
					setTopFlangeFilletRadius(innlm2);
					// The last four are interleaved bottom, bottom, top, top, matching
					// setParameterList indices 11 to 14.
					setBottomFlangeEdgeRadius(innlm3);
					setBottomFlangeSlope(ipam1);
					setTopFlangeEdgeRadius(innlm4);
					setTopFlangeSlope(ipam2);
				}
				
				// Copies all fifteen attribute values from another Ifc4 entity without cloning
				// them, so an Instance source and the new object share the same attribute objects.
				// Direct field assignment fires no events and runs no casts. Listeners, the step
				// number, the parameter list and both inverse sets are left unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 229, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
				
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4 iaispdi) {
					// The casts select the Ifc4 getters of the parent interfaces, which return the
					// Ifc4 types these fields need. The same names are also declared with base
					// return types by the common interfaces.
					ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iaispdi).getProfileType();
					ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)iaispdi).getProfileName();
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)iaispdi).getPosition();
					// The remaining twelve getters are declared on
					// IfcAsymmetricIShapeProfileDef.Ifc4 itself with Ifc4 return types, so no cast
					// is needed.
					BottomFlangeWidth = iaispdi.getBottomFlangeWidth();
					OverallDepth = iaispdi.getOverallDepth();
					WebThickness = iaispdi.getWebThickness();
					BottomFlangeThickness = iaispdi.getBottomFlangeThickness();
					BottomFlangeFilletRadius = iaispdi.getBottomFlangeFilletRadius();
					TopFlangeWidth = iaispdi.getTopFlangeWidth();
					TopFlangeThickness = iaispdi.getTopFlangeThickness();
					TopFlangeFilletRadius = iaispdi.getTopFlangeFilletRadius();
					BottomFlangeEdgeRadius = iaispdi.getBottomFlangeEdgeRadius();
					BottomFlangeSlope = iaispdi.getBottomFlangeSlope();
					TopFlangeEdgeRadius = iaispdi.getTopFlangeEdgeRadius();
					TopFlangeSlope = iaispdi.getTopFlangeSlope();
				}
				
				// Assigns all fifteen attributes directly from values already typed for Ifc4, in
				// positional order. No setter runs, so nothing is cast and no listener is
				// notified, even when listeners are registered.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi4, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi5, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi6, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi2, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami1, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi4, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami2) {
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					BottomFlangeWidth = iplmi1;
					OverallDepth = iplmi2;
					WebThickness = iplmi3;
					BottomFlangeThickness = iplmi4;
					BottomFlangeFilletRadius = innlmi1;
					TopFlangeWidth = iplmi5;
					TopFlangeThickness = iplmi6;
					TopFlangeFilletRadius = innlmi2;
					BottomFlangeEdgeRadius = innlmi3;
					BottomFlangeSlope = ipami1;
					TopFlangeEdgeRadius = innlmi4;
					TopFlangeSlope = ipami2;
				}
				
				// Fills the fifteen attributes by index, 0 to 14, in the order getParameterTypes
				// lists them. A shorter list throws IndexOutOfBoundsException and a wrong-typed
				// entry throws InvalidCastException, after the earlier fields have been
				// overwritten. Extra entries are ignored, and no change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 36, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115, 147})]
				
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)(object)parameters.@get(0);
					ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.@get(1);
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)(object)parameters.@get(2);
					BottomFlangeWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)parameters.@get(3);
					OverallDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)parameters.@get(4);
					WebThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)parameters.@get(5);
					BottomFlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)parameters.@get(6);
					// Index 7 holds a non-negative measure while indices 3 to 6 hold positive
					// ones. Swapping them in the input list fails the cast, not a range check.
					BottomFlangeFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)parameters.@get(7);
					TopFlangeWidth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)parameters.@get(8);
					TopFlangeThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)(object)parameters.@get(9);
					TopFlangeFilletRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)parameters.@get(10);
					BottomFlangeEdgeRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)parameters.@get(11);
					BottomFlangeSlope = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)parameters.@get(12);
					TopFlangeEdgeRadius = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)(object)parameters.@get(13);
					TopFlangeSlope = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)parameters.@get(14);
				}
				
				// Clears everything except the step number: listeners, the parameter list, all
				// fifteen attributes and both inverse sets. getStepLine afterwards writes the old
				// number with fifteen "$" placeholders.
				internal sealed override void reset() {
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					BottomFlangeWidth = null;
					OverallDepth = null;
					WebThickness = null;
					BottomFlangeThickness = null;
					BottomFlangeFilletRadius = null;
					TopFlangeWidth = null;
					TopFlangeThickness = null;
					TopFlangeFilletRadius = null;
					BottomFlangeEdgeRadius = null;
					BottomFlangeSlope = null;
					TopFlangeEdgeRadius = null;
					TopFlangeSlope = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}
				
				// Stores an inverse set by name. Exactly two names are accepted, matched
				// case-sensitively with String.equals. The value is cast to SET, so any other type
				// throws InvalidCastException, and null clears the set. Any other name, including
				// differently cased ones, throws RuntimeException with "Unknown inverse attribute:
				// " followed by that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 86, 109, 109, 109, 141})]
				
				internal sealed override void setInverseValue(global::System.String name, object value) {
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReference")) {
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasProperties")) {
						HasProperties_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the stored set itself for the two known names, or null if it was never
				// set. The typed getHasExternalReference_Inverse and getHasProperties_Inverse
				// instead wrap it in a new SET. Other names throw RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 99, 109, 103, 109, 103})]
				
				internal sealed override object getInverseValue(global::System.String name) {
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReference")) {
						return HasExternalReference_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasProperties")) {
						return HasProperties_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// True only for the two names setInverseValue and getInverseValue accept, so a
				// caller can check before calling them to avoid the exception.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 111, 109, 98, 109, 98})]
				
				internal sealed override bool hasInverse(global::System.String name) {
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReference")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasProperties")) {
						return true;
					}
					return false;
				}
				
				// STEP type names for the fifteen positions, matching setParameterList and
				// getStepLine index for index. Each call builds a new array.
				[global::IKVM.Attributes.LineNumberTableAttribute(1265)]
				
				internal sealed override global::System.String[] getParameterTypes() {
					return new global::System.String[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcPlaneAngleMeasure", "IfcNonNegativeLengthMeasure", "IfcPlaneAngleMeasure"};
				}
				
				// Runtime classes for the same fifteen positions, all Ifc4. For Position it names
				// IfcAxis2Placement2D.Ifc4.Instance, as the Ifc2x3 class does for its own schema.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(1273)]
				
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value};
				}
				
				// Builds the STEP data line the same way as the Ifc2x3 class, but with fifteen
				// attributes. For step number 3 with every attribute null, the result is "#3=
				// IFCASYMMETRICISHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$,$,$,$);". The inverse sets
				// are never written.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 143, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				
				public override global::System.String getStepLine() {
					global::System.String line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCASYMMETRICISHAPEPROFILEDEF(");
					if (ProfileType != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileType).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ProfileName != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Position != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Position).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// From position 3 on, the bottom flange attributes take the slots Ifc2x3 fills
					// with overall width, flange thickness and fillet radius, so the two flavours
					// write different attributes under the same keyword.
					if (BottomFlangeWidth != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BottomFlangeWidth).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OverallDepth != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OverallDepth).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (WebThickness != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)WebThickness).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (BottomFlangeThickness != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BottomFlangeThickness).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (BottomFlangeFilletRadius != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BottomFlangeFilletRadius).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeWidth != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeWidth).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeThickness != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeThickness).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeFilletRadius != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeFilletRadius).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// Positions 11 to 14 exist only in this flavour. A line written here has three
					// more parameters than an Ifc2x3 line for the same keyword.
					if (BottomFlangeEdgeRadius != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BottomFlangeEdgeRadius).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (BottomFlangeSlope != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BottomFlangeSlope).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (TopFlangeEdgeRadius != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeEdgeRadius).getStepParameter(false))).append(",").toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The top flange slope closes the list without a trailing comma. Null gives a
					// bare "$" before ");".
					if (TopFlangeSlope != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)TopFlangeSlope).getStepParameter(false))).toString());
					} else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				
				// Sets the number used by getStepLine, getStepParameter and toString. No duplicate
				// or range check is made.
				internal sealed override void setStepLineNumber(int lineNumber) {
					stepLineNumber = lineNumber;
				}
				
				// Returns "#" plus the step number, for example "#42"; the flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1383)]
				
				public override global::System.String getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list itself, null before setStepParameters or after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return cloneableObjects;
				}
				
				// Keeps the caller's list by reference, not a copy.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				
				internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
					cloneableObjects = objects;
				}
				
				// Creates the set lazily with initial capacity 1 and load factor 1. Adding the
				// same listener twice leaves one entry, so it is notified once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 14, 104, 113, 109})]
				
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}
				
				// Removing an unknown listener, or removing when there are none, does nothing. An
				// emptied set goes back to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 24, 136, 109, 109, 135})]
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}
				
				// Discards all listeners at once.
				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}
				
				// Copies each non-null attribute by cloning it into a new empty Instance through
				// the setters, which fire events on the copy with no listeners attached. The step
				// number, listeners, stored parameter list and both inverse sets are not copied,
				// so the clone starts at 0 with no inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 54, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				
				public override object clone() {
					global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4.Instance();
					if (ProfileType != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)ProfileName.clone());
					}
					// The placement is cloned through CloneableObject, and its clone must be an
					// Ifc4 IfcAxis2Placement2D for setPosition's cast to succeed.
					if (Position != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef)copy).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)((com.solnero.step.core.CloneableObject)Position).clone());
					}
					// Every attribute missing from the common view is set through the
					// IfcAsymmetricIShapeProfileDef.Ifc4 view, because this flavour has no I-shape
					// parent interface to declare them.
					if (BottomFlangeWidth != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setBottomFlangeWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)BottomFlangeWidth.clone());
					}
					if (OverallDepth != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setOverallDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)OverallDepth.clone());
					}
					if (WebThickness != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setWebThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)WebThickness.clone());
					}
					if (BottomFlangeThickness != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setBottomFlangeThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)BottomFlangeThickness.clone());
					}
					if (BottomFlangeFilletRadius != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setBottomFlangeFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)BottomFlangeFilletRadius.clone());
					}
					if (TopFlangeWidth != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setTopFlangeWidth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)TopFlangeWidth.clone());
					}
					if (TopFlangeThickness != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setTopFlangeThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)TopFlangeThickness.clone());
					}
					if (TopFlangeFilletRadius != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setTopFlangeFilletRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)TopFlangeFilletRadius.clone());
					}
					if (BottomFlangeEdgeRadius != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setBottomFlangeEdgeRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)BottomFlangeEdgeRadius.clone());
					}
					if (BottomFlangeSlope != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setBottomFlangeSlope((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)BottomFlangeSlope.clone());
					}
					if (TopFlangeEdgeRadius != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setTopFlangeEdgeRadius((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)TopFlangeEdgeRadius.clone());
					}
					if (TopFlangeSlope != null) {
						((com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4)copy).setTopFlangeSlope((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)TopFlangeSlope.clone());
					}
					// The source entity and its listeners are left untouched.
					return copy;
				}
				
				// Label with the step number only, for example
				// "IfcAsymmetricIShapeProfileDef(#3)". It is identical in form to the Ifc2x3
				// label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1484)]
				
				public override global::System.String toString() {
					return new global::java.lang.StringBuilder("IfcAsymmetricIShapeProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// The same fixed name as the Ifc2x3 Instance.
				public override global::System.String getClassName() {
					return "IfcAsymmetricIShapeProfileDef";
				}
				
				// Getters for attributes outside the common view return the stored Ifc4-typed
				// field directly, or null if the attribute is unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeWidth() {
					return BottomFlangeWidth;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getBottomFlangeThickness() {
					return BottomFlangeThickness;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeFilletRadius() {
					return BottomFlangeFilletRadius;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeFilletRadius() {
					return TopFlangeFilletRadius;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getBottomFlangeEdgeRadius() {
					return BottomFlangeEdgeRadius;
				}

				// Slope getters return plane angle measures, the only non-length attributes of
				// this entity apart from name, type and placement.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getBottomFlangeSlope() {
					return BottomFlangeSlope;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTopFlangeEdgeRadius() {
					return TopFlangeEdgeRadius;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getTopFlangeSlope() {
					return TopFlangeSlope;
				}
				
				// Typed accessor for the HasExternalReference inverse. Each call creates a new SET
				// from the stored one, cast to ArrayList, rather than returning the field, and
				// returns null while nothing is stored. getInverseValue returns the field itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 197, 104, 110})]
				
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse() {
					if (HasExternalReference_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReference_Inverse);
					}
					return null;
				}
				
				// Same pattern for HasProperties: a new SET per call, or null when unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 209, 104, 110})]
				
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse() {
					if (HasProperties_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasProperties_Inverse);
					}
					return null;
				}
				
				// Forwarding methods return the Ifc4 getters' results under the base return types
				// of the common and parent interfaces. They are hidden from editor browsing and
				// called by the explicit interface members below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeWidthBridge() {
					return getTopFlangeWidth();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge() {
					return getProfileName();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getTopFlangeThicknessBridge() {
					return getTopFlangeThickness();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getWebThicknessBridge() {
					return getWebThickness();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge() {
					return getProfileType();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getOverallDepthBridge() {
					return getOverallDepth();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge() {
					return getPosition();
				}
				
				// Wraps the reference in the java.lang.Cloneable struct so an Instance can be
				// passed where that type is expected, without copying the entity.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.Ifc4.Instance instance) {
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Calls made through the common interface are sent to the bridge methods and
				// return the same Ifc4 objects as the typed getters.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getOverallDepth() {
					return getOverallDepthBridge();
				}
				
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getPosition() {
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeThickness() {
					return getTopFlangeThicknessBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getTopFlangeWidth() {
					return getTopFlangeWidthBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcAsymmetricIShapeProfileDef.getWebThickness() {
					return getWebThicknessBridge();
				}

				// The IfcParameterizedProfileDef view reaches placement, name and type through the
				// same bridge methods.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() {
					return getPositionBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}

				// The IfcProfileDef view exposes only name and type, forwarded like the others, so
				// every view of this entity reads the same two fields.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() {
					return getProfileNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				
				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() {
					return getProfileTypeBridge();
				}
			}
		}
	}
}
