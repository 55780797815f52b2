/*
 * Holds the 27 section properties of a steel profile, writes them as one line of an exchange file
 * and reads them back from a positional list. The outer interface pairs a getter and a setter for
 * each attribute. The nested Ifc2x3 interface narrows four getters, and its Instance class stores
 * each attribute in a field. Setters, and the 27-argument constructor that calls them, notify
 * registered listeners after each change. setParameters, setParameterList, reset and the copy
 * constructor assign fields directly and notify no one. getStepLine, setParameterList,
 * getParameterTypes and getParameterClasses share one fixed attribute order, so all of them must
 * change together.
 */
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Contract with one getter and one setter per attribute, 54 members in all. Getters return,
    /// and setters accept, the general measure, label and profile types. The nested Ifc2x3
    /// interface narrows some return types, and its Instance throws InvalidCastException for any
    /// setter argument that is neither null nor the matching Ifc2x3 variant. Members are listed
    /// alphabetically, which is not the order used when the entity is written to or read from a
    /// file.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcStructuralSteelProfileProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // In Instance, a getter returns null for an attribute that was never set, and passing null
        // to a setter clears the attribute, which getStepLine then writes as "$". Index 21 in the
        // file line.
        IfcLengthMeasure getCentreOfGravityInX();
        void setCentreOfGravityInX(IfcLengthMeasure ilm);
        // Index 22 in the file line; Instance writes and reads it directly after
        // CentreOfGravityInX.
        IfcLengthMeasure getCentreOfGravityInY();
        void setCentreOfGravityInY(IfcLengthMeasure ilm);
        // Index 6 in the file line. It belongs to the general properties, so Instance forwards
        // calls made through IfcGeneralProfileProperties, IfcStructuralProfileProperties and this
        // interface to one public getter.
        IfcAreaMeasure getCrossSectionArea();
        void setCrossSectionArea(IfcAreaMeasure iam);
        // Index 5. In the file line it follows MinimumPlateThickness, the reverse of the order
        // here.
        IfcPositiveLengthMeasure getMaximumPlateThickness();
        void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm);
        // Index 16. The file line puts the maximum and minimum moduli about Y (16, 17) before
        // those about Z (18, 19).
        IfcSectionModulusMeasure getMaximumSectionModulusY();
        void setMaximumSectionModulusY(IfcSectionModulusMeasure ismm);
        IfcSectionModulusMeasure getMaximumSectionModulusZ();
        void setMaximumSectionModulusZ(IfcSectionModulusMeasure ismm);
        // Index 4, read from the fifth slot of the list that setParameterList receives.
        IfcPositiveLengthMeasure getMinimumPlateThickness();
        void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm);
        IfcSectionModulusMeasure getMinimumSectionModulusY();
        void setMinimumSectionModulusY(IfcSectionModulusMeasure ismm);
        IfcSectionModulusMeasure getMinimumSectionModulusZ();
        void setMinimumSectionModulusZ(IfcSectionModulusMeasure ismm);
        // Index 9. The file line puts MomentOfInertiaYZ (8) before MomentOfInertiaY (9) and
        // MomentOfInertiaZ (10).
        IfcMomentOfInertiaMeasure getMomentOfInertiaY();
        void setMomentOfInertiaY(IfcMomentOfInertiaMeasure imoim);
        IfcMomentOfInertiaMeasure getMomentOfInertiaYZ();
        void setMomentOfInertiaYZ(IfcMomentOfInertiaMeasure imoim);
        IfcMomentOfInertiaMeasure getMomentOfInertiaZ();
        void setMomentOfInertiaZ(IfcMomentOfInertiaMeasure imoim);
        // Index 3, the first of the three positive-length attributes; the other two are the plate
        // thicknesses at 4 and 5.
        IfcPositiveLengthMeasure getPerimeter();
        void setPerimeter(IfcPositiveLengthMeasure iplm);
        // Index 2, the only mass-per-length attribute.
        IfcMassPerLengthMeasure getPhysicalWeight();
        void setPhysicalWeight(IfcMassPerLengthMeasure implm);
        // One of the four attributes, with the other plastic shape factor and the two shear areas,
        // whose getters the nested Ifc2x3 interface redeclares with a narrower return type. Index
        // 25.
        IfcPositiveRatioMeasure getPlasticShapeFactorY();
        void setPlasticShapeFactorY(IfcPositiveRatioMeasure iprm);
        IfcPositiveRatioMeasure getPlasticShapeFactorZ();
        void setPlasticShapeFactorZ(IfcPositiveRatioMeasure iprm);
        // Unlike the other 26 attributes, which are measures or a label, this one holds a profile
        // definition. Instance.clone() copies it through CloneableObject.clone(). Index 1.
        IfcProfileDef getProfileDefinition();
        void setProfileDefinition(IfcProfileDef ipd);
        // Index 0, so it is the first value after the opening parenthesis in the file line,
        // although it sits near the end of this alphabetical list.
        IfcLabel getProfileName();
        void setProfileName(IfcLabel il);
        // Index 24. The file line writes ShearAreaZ (23) before ShearAreaY (24).
        IfcAreaMeasure getShearAreaY();
        void setShearAreaY(IfcAreaMeasure iam);
        IfcAreaMeasure getShearAreaZ();
        void setShearAreaZ(IfcAreaMeasure iam);
        // Index 13. The file line writes ShearCentreZ (12) before ShearCentreY (13).
        IfcLengthMeasure getShearCentreY();
        void setShearCentreY(IfcLengthMeasure ilm);
        IfcLengthMeasure getShearCentreZ();
        void setShearCentreZ(IfcLengthMeasure ilm);
        // Index 15. The file line writes ShearDeformationAreaZ (14) before ShearDeformationAreaY
        // (15).
        IfcAreaMeasure getShearDeformationAreaY();
        void setShearDeformationAreaY(IfcAreaMeasure iam);
        IfcAreaMeasure getShearDeformationAreaZ();
        void setShearDeformationAreaZ(IfcAreaMeasure iam);
        // Index 7, the first of the structural attributes; everything before it belongs to the
        // general properties.
        IfcMomentOfInertiaMeasure getTorsionalConstantX();
        void setTorsionalConstantX(IfcMomentOfInertiaMeasure imoim);
        // Index 20, the last of the five section-modulus attributes in the file line.
        IfcSectionModulusMeasure getTorsionalSectionModulus();
        void setTorsionalSectionModulus(IfcSectionModulusMeasure ismm);
        // Index 11, the only warping-constant attribute.
        IfcWarpingConstantMeasure getWarpingConstant();
        void setWarpingConstant(IfcWarpingConstantMeasure iwcm);
        // Schema variant of the contract. It extends the Ifc2x3 variants of the profile, general
        // and structural property interfaces together with their base interfaces, so an Instance
        // can be passed wherever any of them is expected. It redeclares only the four
        // steel-specific getter and setter pairs.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralSteelProfileProperties" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralProfileProperties.Ifc2x3, IfcGeneralProfileProperties.Ifc2x3, IfcGeneralProfileProperties, IfcProfileProperties.Ifc2x3, IfcProfileProperties, IfcStructuralProfileProperties, IfcStructuralSteelProfileProperties {
            // The `new` modifier hides the outer declaration so that this getter returns the
            // Ifc2x3 measure. Instance still implements the outer signature explicitly and
            // forwards it here, so both calls return the same field.
            new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorY();
            // Redeclared with the base parameter type, so callers may pass any
            // IfcPositiveRatioMeasure. Instance casts the argument and throws InvalidCastException
            // unless it is null or the Ifc2x3 variant.
            new void setPlasticShapeFactorY(IfcPositiveRatioMeasure iprm);
            new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorZ();
            new void setPlasticShapeFactorZ(IfcPositiveRatioMeasure iprm);
            // Narrowed like the plastic shape factors. Through this interface a caller gets
            // IfcAreaMeasure.Ifc2x3 without casting.
            new global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearAreaY();
            new void setShearAreaY(IfcAreaMeasure iam);
            new global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearAreaZ();
            new void setShearAreaZ(IfcAreaMeasure iam);
            // Mutable entity that holds the 27 attributes, a lazily created listener set, a
            // parameter list it never reads, and the number printed after "#". No method takes a
            // lock, so concurrent use needs outside synchronisation. The order in which an
            // instance is filled decides whether listeners hear of it: through setters they do,
            // through setParameters, setParameterList, reset or the copy constructor they do not.
            [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralSteelProfileProperties$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralSteelProfileProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralProfileProperties.Ifc2x3, IfcGeneralProfileProperties.Ifc2x3, IfcGeneralProfileProperties, IfcProfileProperties.Ifc2x3, IfcProfileProperties, IfcStructuralProfileProperties, IfcStructuralSteelProfileProperties {
                // Only handed out by getStepParameters() and replaced by setStepParameters(ArrayList); this class never reads its
                // elements. reset() sets it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                // Null while no listener is registered. addObjectChangeListener creates it on
                // first use, and removeObjectChangeListener sets it back to null once it empties,
                // so a null check alone tells fireChangeEvent that there is nothing to notify.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                // 0 until setStepLineNumber(int) assigns it. getStepLine, getStepParameter and toString all print
                // it, so an unnumbered object prints "#0". Neither clone() nor either copying
                // constructor carries it over.
                private int stepLineNumber;
                // Attribute fields, declared in file order; the comments give each field's index
                // in getStepLine and setParameterList(ArrayList). Null means unset and is written as "$". Code in
                // subclasses or in this assembly can assign these directly; that bypasses the
                // setters, so no change event fires. ProfileName is index 0.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
                // Index 1. It is cast to CloneableObject when cloned, and in the file line it is
                // written through its own getStepParameter(false), like every other set attribute.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ProfileDefinition;
                // Index 2. clone() and the 27-argument constructor both assign it through
                // setPhysicalWeight, so both fire an event.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 PhysicalWeight;
                // Index 3. The 27-argument constructor fills it from iplm1.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Perimeter;
                // Index 4, filled from iplm2 by the 27-argument constructor and from iplmi2 by
                // setParameters.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MinimumPlateThickness;
                // Index 5, filled from iplm3 and iplmi3 respectively.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MaximumPlateThickness;
                // Index 6, the last of the general attributes that clone() sets through the
                // IfcGeneralProfileProperties.Ifc2x3 view.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 CrossSectionArea;
                // Index 7, the first attribute that clone() sets through the
                // IfcStructuralProfileProperties.Ifc2x3 view; filled from imoim1.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 TorsionalConstantX;
                // Index 8; the 27-argument constructor takes it from imoim2, ahead of
                // MomentOfInertiaY.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaYZ;
                // Index 9, from imoim3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaY;
                // Index 10, from imoim4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaZ;
                // Index 11, from iwcm.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 WarpingConstant;
                // Index 12. ShearCentreZ precedes ShearCentreY here and in every positional
                // method, so ilm1 lands here and ilm2 in ShearCentreY.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ShearCentreZ;
                // Index 13, from ilm2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ShearCentreY;
                // Index 14; the Z shear deformation area precedes the Y one, so iam2 lands here.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 ShearDeformationAreaZ;
                // Index 15, from iam3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 ShearDeformationAreaY;
                // Index 16, from ismm1; the five section-modulus fields take ismm1 to ismm5 in
                // declaration order.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MaximumSectionModulusY;
                // Index 17, from ismm2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MinimumSectionModulusY;
                // Index 18, from ismm3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MaximumSectionModulusZ;
                // Index 19, from ismm4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MinimumSectionModulusZ;
                // Index 20, from ismm5.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 TorsionalSectionModulus;
                // Index 21, from ilm3; the X centre of gravity precedes the Y one.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 CentreOfGravityInX;
                // Index 22, from ilm4, and the last attribute that clone() sets through the
                // structural interface view.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 CentreOfGravityInY;
                // Index 23, the first of the four steel-specific fields, which clone() sets
                // through the IfcStructuralSteelProfileProperties.Ifc2x3 view; filled from iam4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 ShearAreaZ;
                // Index 24, from iam5.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 ShearAreaY;
                // Index 25, from iprm1.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 PlasticShapeFactorY;
                // Index 26, the last value in the file line and the only one not followed by a
                // comma; filled from iprm2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 PlasticShapeFactorZ;
                // Leaves every attribute null, the line number 0 and no listener set. clone()
                // starts from this constructor before it copies the attributes in.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 133, 136 })]
                public Instance() {
                }
                
                // Calls ifcModelObjectChange(this) on every registered listener, in HashSet
                // iteration order, which is unspecified. With no listener registered the set is
                // null and nothing happens. An exception from one listener ends the loop, skips
                // the remaining listeners and reaches the setter's caller.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 127, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent() {
                    // The set is null both before the first registration and after the last
                    // removal, so an object nobody watches returns here at once.
                    if ((object)listeners != null) {
                        // Iterates over a copy of the set, so a listener that adds or removes
                        // listeners during its callback does not cause a
                        // ConcurrentModificationException in this loop. Such a change applies from
                        // the next event on.
                        java.util.Iterator iterator = ((java.util.Iterator)new java.util.ArrayList((global::java.util.HashSet)listeners).iterator());
                        while (((java.util.Iterator)iterator).hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)((global::java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored reference itself, not a copy; null while unset. The cast is
                // to the field's own type and cannot fail. Calls through any of the three
                // interfaces that declare this getter arrive here through the explicit forwarders
                // at the end of the class.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getCentreOfGravityInX() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)CentreOfGravityInX;
                }
                
                // Returns the stored reference; a subclass that overrides this getter also changes
                // what the forwarders for the structural and steel interfaces return.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getCentreOfGravityInY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)CentreOfGravityInY;
                }
                
                // Shared by three interface views; the explicit members for
                // IfcGeneralProfileProperties, IfcStructuralProfileProperties and
                // IfcStructuralSteelProfileProperties all forward to this method.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getCrossSectionArea() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)CrossSectionArea;
                }
                
                // Returns the stored reference, typed as the Ifc2x3 variant that
                // setMaximumPlateThickness insists on.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)MaximumPlateThickness;
                }
                
                // Returns the stored reference; null until set by a setter, a constructor,
                // setParameters or setParameterList.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)MaximumSectionModulusY;
                }
                
                // Same pattern; the value is the one at index 18 of the last list given to
                // setParameterList, unless a setter changed it later.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)MaximumSectionModulusZ;
                }
                
                // Returns the stored reference; reset() sets it back to null.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)MinimumPlateThickness;
                }
                
                // Returns the stored reference, shared rather than copied, so a caller holding it
                // sees later in-place changes, if the measure type allows any.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)MinimumSectionModulusY;
                }
                
                // Same pattern as the other section-modulus getters.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)MinimumSectionModulusZ;
                }
                
                // Returns the stored reference; forwarded from the structural and steel
                // interfaces.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)MomentOfInertiaY;
                }
                
                // Returns the stored reference for index 8.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaYZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)MomentOfInertiaYZ;
                }
                
                // Returns the stored reference for index 10.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)MomentOfInertiaZ;
                }
                
                // Forwarded from the general, structural and steel interfaces alike.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getPerimeter() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)Perimeter;
                }
                
                // Returns the stored reference for index 2.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3)PhysicalWeight;
                }
                
                // Satisfies the narrowed declaration in the nested Ifc2x3 interface directly; the
                // explicit member for the outer interface forwards here.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)PlasticShapeFactorY;
                }
                
                // Satisfies the narrowed declaration in the nested Ifc2x3 interface, like its Y
                // counterpart.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPlasticShapeFactorZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)PlasticShapeFactorZ;
                }
                
                // Forwarded from four interfaces, IfcGeneralProfileProperties,
                // IfcProfileProperties, IfcStructuralProfileProperties and
                // IfcStructuralSteelProfileProperties, so overriding it changes the answer for all
                // of them.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getProfileDefinition() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)ProfileDefinition;
                }
                
                // Returns the label reference at index 0; the copy constructor reads this value
                // from its source through the IfcProfileProperties.Ifc2x3 view.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ProfileName;
                }
                
                // Satisfies the narrowed declaration in the nested Ifc2x3 interface.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearAreaY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)ShearAreaY;
                }
                
                // Satisfies the narrowed declaration in the nested Ifc2x3 interface.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearAreaZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)ShearAreaZ;
                }
                
                // Returns the stored reference for index 13.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getShearCentreY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ShearCentreY;
                }
                
                // Returns the stored reference for index 12.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getShearCentreZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ShearCentreZ;
                }
                
                // Returns the stored reference for index 15.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearDeformationAreaY() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)ShearDeformationAreaY;
                }
                
                // Returns the stored reference for index 14.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearDeformationAreaZ() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)ShearDeformationAreaZ;
                }
                
                // 0 until setStepLineNumber(int) has been called.
                public override int getStepLineNumber() {
                    // Neither clone() nor the copying constructors carry this value over, so a
                    // copy reports 0.
                    return stepLineNumber;
                }
                
                // Returns the stored reference for index 7.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getTorsionalConstantX() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)TorsionalConstantX;
                }
                
                // Returns the stored reference for index 20.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getTorsionalSectionModulus() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)TorsionalSectionModulus;
                }
                
                // Returns the stored reference for index 11.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 getWarpingConstant() {
                    return (global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3)WarpingConstant;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 197, 108, 104 })]
                public virtual void setCentreOfGravityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    // The cast runs before the assignment, so an argument of another measure type
                    // throws InvalidCastException, leaves the field unchanged and fires no event.
                    // Null passes the cast and clears the attribute.
                    CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)ilm;
                    // Fired after the assignment, so a listener that calls the getter already sees
                    // the new value. The event fires even when the new value is the same reference
                    // as the old one or is null.
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 220, 108, 104 })]
                public virtual void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    // Same cast-then-assign rule: a failed cast leaves CentreOfGravityInY
                    // untouched.
                    CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)ilm;
                    // Listeners get no clue to which attribute changed; the same event follows
                    // every setter.
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 108, 108, 104 })]
                public virtual void setCrossSectionArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // Cast first, then assign; null clears index 6.
                    CrossSectionArea = (IfcAreaMeasure.Ifc2x3)iam;
                    // Notifies after the field holds the new area.
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 85, 108, 104 })]
                public virtual void setMaximumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
                    // Cast first, then assign; no check compares it with MinimumPlateThickness.
                    MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 82, 108, 104 })]
                public virtual void setMaximumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    // Cast first, then assign; the value is stored as given, with no range check.
                    MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)ismm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 128, 108, 104 })]
                public virtual void setMaximumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    // Cast first, then assign.
                    MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)ismm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 62, 108, 104 })]
                public virtual void setMinimumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
                    // Cast first, then assign; storing a value larger than MaximumPlateThickness
                    // is not rejected.
                    MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 105, 108, 104 })]
                public virtual void setMinimumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    // Cast first, then assign.
                    MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)ismm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 151, 108, 104 })]
                public virtual void setMinimumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    // Cast first, then assign.
                    MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)ismm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 177, 108, 104 })]
                public virtual void setMomentOfInertiaY(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    // Cast first, then assign.
                    MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 108, 104 })]
                public virtual void setMomentOfInertiaYZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    // Cast first, then assign.
                    MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 200, 108, 104 })]
                public virtual void setMomentOfInertiaZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    // Cast first, then assign.
                    MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 39, 108, 104 })]
                public virtual void setPerimeter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
                    // Cast first, then assign.
                    Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 16, 108, 104 })]
                public virtual void setPhysicalWeight(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm) {
                    // Cast first, then assign.
                    PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)implm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 33, 108, 104 })]
                public virtual void setPlasticShapeFactorY(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm) {
                    // Cast first, then assign; this setter implements the redeclared member of the
                    // nested Ifc2x3 interface and the outer one alike.
                    PlasticShapeFactorY = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 56, 108, 104 })]
                public virtual void setPlasticShapeFactorZ(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm) {
                    // Cast first, then assign.
                    PlasticShapeFactorZ = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 249, 108, 104 })]
                public virtual void setProfileDefinition(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd) {
                    // Accepts the general profile definition type but stores only its Ifc2x3
                    // variant; anything else throws InvalidCastException before the field changes.
                    ProfileDefinition = (IfcProfileDef.Ifc2x3)ipd;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 226, 108, 104 })]
                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Cast first, then assign; index 0.
                    ProfileName = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 10, 108, 104 })]
                public virtual void setShearAreaY(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // Cast first, then assign.
                    ShearAreaY = (IfcAreaMeasure.Ifc2x3)iam;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 243, 108, 104 })]
                public virtual void setShearAreaZ(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // Cast first, then assign.
                    ShearAreaZ = (IfcAreaMeasure.Ifc2x3)iam;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 13, 108, 104 })]
                public virtual void setShearCentreY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    // Cast first, then assign.
                    ShearCentreY = (IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 246, 108, 104 })]
                public virtual void setShearCentreZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    // Cast first, then assign.
                    ShearCentreZ = (IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 59, 108, 104 })]
                public virtual void setShearDeformationAreaY(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // Cast first, then assign.
                    ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)iam;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 36, 108, 104 })]
                public virtual void setShearDeformationAreaZ(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    // Cast first, then assign.
                    ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)iam;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 131, 108, 104 })]
                public virtual void setTorsionalConstantX(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    // Cast first, then assign.
                    TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)imoim;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 174, 108, 104 })]
                public virtual void setTorsionalSectionModulus(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    // Cast first, then assign.
                    TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)ismm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 223, 108, 104 })]
                public virtual void setWarpingConstant(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure iwcm) {
                    // Cast first, then assign.
                    WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)iwcm;
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 169, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim2, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim3, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim4, global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure iwcm, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm1, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm2, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm4, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm5, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm4, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam4, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam5, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm2) {
                    // Arguments follow file order, not the alphabetical order of the setters, and
                    // all go through the casting setters. A wrong type throws midway and aborts
                    // construction. With no listener registered yet, each fireChangeEvent call
                    // finds the set null and returns.
                    setProfileName(il);
                    setProfileDefinition(ipd);
                    setPhysicalWeight(implm);
                    // The three positive-length arguments map in order: iplm1 to Perimeter, iplm2
                    // to MinimumPlateThickness, iplm3 to MaximumPlateThickness.
                    setPerimeter(iplm1);
                    setMinimumPlateThickness(iplm2);
                    setMaximumPlateThickness(iplm3);
                    setCrossSectionArea(iam1);
                    // imoim1 is the torsional constant, and imoim2 to imoim4 are the YZ, Y and Z
                    // moments of inertia, in that order.
                    setTorsionalConstantX(imoim1);
                    setMomentOfInertiaYZ(imoim2);
                    setMomentOfInertiaY(imoim3);
                    setMomentOfInertiaZ(imoim4);
                    setWarpingConstant(iwcm);
                    // ilm1 is the Z shear centre and ilm2 the Y one, because the file order puts Z
                    // first; swapping them here would silently swap the two coordinates.
                    setShearCentreZ(ilm1);
                    setShearCentreY(ilm2);
                    // iam2 and iam3 are the Z and Y shear deformation areas, again Z first.
                    setShearDeformationAreaZ(iam2);
                    setShearDeformationAreaY(iam3);
                    // ismm1 to ismm5 are max Y, min Y, max Z, min Z and torsional modulus.
                    setMaximumSectionModulusY(ismm1);
                    setMinimumSectionModulusY(ismm2);
                    setMaximumSectionModulusZ(ismm3);
                    setMinimumSectionModulusZ(ismm4);
                    setTorsionalSectionModulus(ismm5);
                    // ilm3 and ilm4 are the X and Y centres of gravity.
                    setCentreOfGravityInX(ilm3);
                    setCentreOfGravityInY(ilm4);
                    // iam4 and iam5 are the Z and Y shear areas, Z first.
                    setShearAreaZ(iam4);
                    setShearAreaY(iam5);
                    // iprm1 is the Y plastic shape factor and iprm2 the Z one, the only steel pair
                    // written Y first.
                    setPlasticShapeFactorY(iprm1);
                    setPlasticShapeFactorZ(iprm2);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 207, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralSteelProfileProperties.Ifc2x3 issppi) {
                    // Copies references, not clones, so both objects share every attribute value.
                    // The source is viewed through whichever ancestor interface declares each
                    // getter. A null source throws at this first call. No event fires, and the
                    // line number stays 0.
                    ProfileName = (IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3)issppi).getProfileName();
                    ProfileDefinition = (IfcProfileDef.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3)issppi).getProfileDefinition();
                    // From here the general attributes are read through the
                    // IfcGeneralProfileProperties.Ifc2x3 view; each result is cast, so a source
                    // returning another variant throws InvalidCastException.
                    PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)issppi).getPhysicalWeight();
                    Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)issppi).getPerimeter();
                    MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)issppi).getMinimumPlateThickness();
                    MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)issppi).getMaximumPlateThickness();
                    CrossSectionArea = (IfcAreaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)issppi).getCrossSectionArea();
                    // Attributes 7 to 22 come through the IfcStructuralProfileProperties.Ifc2x3
                    // view.
                    TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getTorsionalConstantX();
                    MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMomentOfInertiaYZ();
                    MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMomentOfInertiaY();
                    MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMomentOfInertiaZ();
                    WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getWarpingConstant();
                    ShearCentreZ = (IfcLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getShearCentreZ();
                    ShearCentreY = (IfcLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getShearCentreY();
                    ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getShearDeformationAreaZ();
                    ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getShearDeformationAreaY();
                    MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMaximumSectionModulusY();
                    MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMinimumSectionModulusY();
                    MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMaximumSectionModulusZ();
                    MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getMinimumSectionModulusZ();
                    TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getTorsionalSectionModulus();
                    CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getCentreOfGravityInX();
                    CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3)issppi).getCentreOfGravityInY();
                    // The four steel-specific attributes are read through the source's own
                    // interface, whose narrowed getters make these casts always succeed.
                    ShearAreaZ = (IfcAreaMeasure.Ifc2x3)issppi.getShearAreaZ();
                    ShearAreaY = (IfcAreaMeasure.Ifc2x3)issppi.getShearAreaY();
                    PlasticShapeFactorY = (IfcPositiveRatioMeasure.Ifc2x3)issppi.getPlasticShapeFactorY();
                    PlasticShapeFactorZ = (IfcPositiveRatioMeasure.Ifc2x3)issppi.getPlasticShapeFactorZ();
                }
                
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ipdi, global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 implmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi2, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi3, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi4, global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 iwcmi, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi1, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi2, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi4, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi5, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi4, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami4, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami5, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi2) {
                    // Assigns the 27 already typed values in file order with no cast and no event.
                    // Null clears an attribute. The listener set, the parameter list and the line
                    // number are untouched. Argument order matches the 27-argument constructor.
                    ProfileName = ili;
                    ProfileDefinition = ipdi;
                    PhysicalWeight = implmi;
                    Perimeter = iplmi1;
                    MinimumPlateThickness = iplmi2;
                    MaximumPlateThickness = iplmi3;
                    CrossSectionArea = iami1;
                    // imoimi1 to imoimi4 map to the torsional constant and the YZ, Y and Z
                    // moments, as in the constructor.
                    TorsionalConstantX = imoimi1;
                    MomentOfInertiaYZ = imoimi2;
                    MomentOfInertiaY = imoimi3;
                    MomentOfInertiaZ = imoimi4;
                    WarpingConstant = iwcmi;
                    // Z before Y again: ilmi1 is ShearCentreZ, and iami2 below is the Z shear
                    // deformation area.
                    ShearCentreZ = ilmi1;
                    ShearCentreY = ilmi2;
                    ShearDeformationAreaZ = iami2;
                    ShearDeformationAreaY = iami3;
                    MaximumSectionModulusY = ismmi1;
                    MinimumSectionModulusY = ismmi2;
                    MaximumSectionModulusZ = ismmi3;
                    MinimumSectionModulusZ = ismmi4;
                    TorsionalSectionModulus = ismmi5;
                    CentreOfGravityInX = ilmi3;
                    CentreOfGravityInY = ilmi4;
                    // iami4 is the Z shear area and iami5 the Y one.
                    ShearAreaZ = iami4;
                    ShearAreaY = iami5;
                    PlasticShapeFactorY = iprmi1;
                    PlasticShapeFactorZ = iprmi2;
                }
                
                // Fills all 27 attributes from a positional list whose index is the attribute's
                // place in the file line, in the same order as getStepLine and getParameterTypes(). The list must
                // hold at least 27 entries or java.util.ArrayList.get throws
                // IndexOutOfBoundsException. Entries past index 26 are ignored. Each entry must be
                // null or the Ifc2x3 type getParameterTypes() names for its index, or the cast throws
                // InvalidCastException. Fields before the failing index then keep their new
                // values. Fields are assigned directly, so no change event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 50, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 115, 147 })]
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Read strictly in index order, so if a later cast throws, the fields read
                    // before it already hold the new values and the fields after it keep the old
                    // ones.
                    ProfileName = (IfcLabel.Ifc2x3)parameters.@get(0);
                    // Index 1 must hold the IfcProfileDef.Ifc2x3 variant; a null entry, as "$"
                    // would give, clears the definition.
                    ProfileDefinition = (IfcProfileDef.Ifc2x3)parameters.@get(1);
                    PhysicalWeight = (IfcMassPerLengthMeasure.Ifc2x3)parameters.@get(2);
                    Perimeter = (IfcPositiveLengthMeasure.Ifc2x3)parameters.@get(3);
                    MinimumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.@get(4);
                    MaximumPlateThickness = (IfcPositiveLengthMeasure.Ifc2x3)parameters.@get(5);
                    CrossSectionArea = (IfcAreaMeasure.Ifc2x3)parameters.@get(6);
                    TorsionalConstantX = (IfcMomentOfInertiaMeasure.Ifc2x3)parameters.@get(7);
                    MomentOfInertiaYZ = (IfcMomentOfInertiaMeasure.Ifc2x3)parameters.@get(8);
                    MomentOfInertiaY = (IfcMomentOfInertiaMeasure.Ifc2x3)parameters.@get(9);
                    MomentOfInertiaZ = (IfcMomentOfInertiaMeasure.Ifc2x3)parameters.@get(10);
                    WarpingConstant = (IfcWarpingConstantMeasure.Ifc2x3)parameters.@get(11);
                    // Indices 12 and 13 are the Z and Y shear centres.
                    ShearCentreZ = (IfcLengthMeasure.Ifc2x3)parameters.@get(12);
                    ShearCentreY = (IfcLengthMeasure.Ifc2x3)parameters.@get(13);
                    ShearDeformationAreaZ = (IfcAreaMeasure.Ifc2x3)parameters.@get(14);
                    ShearDeformationAreaY = (IfcAreaMeasure.Ifc2x3)parameters.@get(15);
                    MaximumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)parameters.@get(16);
                    MinimumSectionModulusY = (IfcSectionModulusMeasure.Ifc2x3)parameters.@get(17);
                    MaximumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)parameters.@get(18);
                    MinimumSectionModulusZ = (IfcSectionModulusMeasure.Ifc2x3)parameters.@get(19);
                    TorsionalSectionModulus = (IfcSectionModulusMeasure.Ifc2x3)parameters.@get(20);
                    CentreOfGravityInX = (IfcLengthMeasure.Ifc2x3)parameters.@get(21);
                    CentreOfGravityInY = (IfcLengthMeasure.Ifc2x3)parameters.@get(22);
                    // Indices 23 and 24 are the Z and Y shear areas; 25 and 26 below are the Y and
                    // Z plastic shape factors.
                    ShearAreaZ = (IfcAreaMeasure.Ifc2x3)parameters.@get(23);
                    ShearAreaY = (IfcAreaMeasure.Ifc2x3)parameters.@get(24);
                    PlasticShapeFactorY = (IfcPositiveRatioMeasure.Ifc2x3)parameters.@get(25);
                    PlasticShapeFactorZ = (IfcPositiveRatioMeasure.Ifc2x3)parameters.@get(26);
                }
                
                // Drops all listeners without notifying them, discards the parameter list and
                // clears every attribute to null. The line number is kept, so a reset object still
                // prints its old "#n".
                internal sealed override void reset() {
                    // Cleared first; because fields are assigned directly, no listener would be
                    // notified even if the set were kept.
                    listeners = null;
                    cloneableObjects = null;
                    ProfileName = null;
                    ProfileDefinition = null;
                    PhysicalWeight = null;
                    Perimeter = null;
                    MinimumPlateThickness = null;
                    MaximumPlateThickness = null;
                    CrossSectionArea = null;
                    TorsionalConstantX = null;
                    MomentOfInertiaYZ = null;
                    MomentOfInertiaY = null;
                    MomentOfInertiaZ = null;
                    WarpingConstant = null;
                    ShearCentreZ = null;
                    ShearCentreY = null;
                    ShearDeformationAreaZ = null;
                    ShearDeformationAreaY = null;
                    MaximumSectionModulusY = null;
                    MinimumSectionModulusY = null;
                    MaximumSectionModulusZ = null;
                    MinimumSectionModulusZ = null;
                    TorsionalSectionModulus = null;
                    CentreOfGravityInX = null;
                    CentreOfGravityInY = null;
                    ShearAreaZ = null;
                    ShearAreaY = null;
                    PlasticShapeFactorY = null;
                    PlasticShapeFactorZ = null;
                }
                
                // Throws for every name, including null, which StringBuilder appends as "null".
                // For the name "x" the message is "Unknown inverse attribute: x", and the value is
                // never stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(747)]
                internal sealed override void setInverseValue(string attributeName, object value) {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Always throws, for every name, and never returns a value. Together with the
                // method above and hasInverse(string), which answers false, the three agree that no name is
                // known.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(755)]
                internal sealed override object getInverseValue(string attributeName) {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // False for every name, including null, so a caller that checks this first never
                // reaches the two throwing methods above.
                internal sealed override bool hasInverse(string attributeName) {
                    return false;
                }
                
                // 27 type names, one per attribute in file order; entry i names the type read at
                // setParameterList(ArrayList) index i. Repeated names are distinct attributes that share a type,
                // so the array must keep its length of 27.
                [global::IKVM.Attributes.LineNumberTableAttribute(775)]
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcLabel", "IfcProfileDef", "IfcMassPerLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcAreaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcMomentOfInertiaMeasure", "IfcWarpingConstantMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcAreaMeasure", "IfcAreaMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcSectionModulusMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcAreaMeasure", "IfcAreaMeasure", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure"};
                }
                
                // 27 Class objects in the same order as getParameterTypes(). Adding, removing or reordering an
                // attribute needs the matching change here, in getParameterTypes(), in setParameterList(ArrayList) and in
                // getStepLine.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(783)]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Builds a new array on each call, turning each .NET type handle into a
                    // java.lang.Class; 27 entries, one per index.
                    return (global::java.lang.Class[])new global::java.lang.Class[]{((global::java.lang.Class)(object)ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle)), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileDef).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3).TypeHandle) };
                }
                
                // Writes this entity as one line of the exchange file: "#", the line number, "= ",
                // the upper-case entity name, then all 27 attributes in parentheses, separated by
                // commas and closed by ");". This is file order, not the alphabetical order of the
                // getters. It must stay in step with the index order of setParameterList(ArrayList), the name
                // list getParameterTypes(), the class list getParameterClasses(), setParameters and the 27-argument constructor;
                // moving one attribute here without the others shifts every later value into the
                // wrong slot on reading.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 165, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine() {
                    // The header comes from the line number, so number 5 gives "#5=
                    // IFCSTRUCTURALSTEELPROFILEPROPERTIES(". If all attributes are unset, the
                    // whole result is "#5=
                    // IFCSTRUCTURALSTEELPROFILEPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);".
                    string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALSTEELPROFILEPROPERTIES(";
                    // Each of the 27 blocks follows one pattern: a set attribute adds its own
                    // getStepParameter(false) text, an unset one adds "$", and all but the last
                    // add a comma.
                    if ((object)ProfileName != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ProfileName).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Index 1, the profile definition, written through the same call as the
                    // measures.
                    if ((object)ProfileDefinition != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ProfileDefinition).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)PhysicalWeight != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)PhysicalWeight).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)Perimeter != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)Perimeter).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MinimumPlateThickness != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MinimumPlateThickness).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MaximumPlateThickness != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MaximumPlateThickness).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)CrossSectionArea != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)CrossSectionArea).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Index 7, the first structural attribute.
                    if ((object)TorsionalConstantX != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)TorsionalConstantX).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MomentOfInertiaYZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MomentOfInertiaYZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MomentOfInertiaY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MomentOfInertiaY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MomentOfInertiaZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MomentOfInertiaZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)WarpingConstant != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)WarpingConstant).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Index 12 is ShearCentreZ, written before ShearCentreY at 13.
                    if ((object)ShearCentreZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ShearCentreZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)ShearCentreY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ShearCentreY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Index 14 is the Z shear deformation area, before Y at 15.
                    if ((object)ShearDeformationAreaZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ShearDeformationAreaZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)ShearDeformationAreaY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ShearDeformationAreaY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Indices 16 to 20 are the five section moduli, max and min about Y, then max
                    // and min about Z, then torsional.
                    if ((object)MaximumSectionModulusY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MaximumSectionModulusY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MinimumSectionModulusY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MinimumSectionModulusY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MaximumSectionModulusZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MaximumSectionModulusZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)MinimumSectionModulusZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)MinimumSectionModulusZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)TorsionalSectionModulus != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)TorsionalSectionModulus).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Indices 21 and 22 are the centres of gravity, X then Y.
                    if ((object)CentreOfGravityInX != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)CentreOfGravityInX).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)CentreOfGravityInY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)CentreOfGravityInY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Index 23 is the Z shear area, the first steel-specific attribute.
                    if ((object)ShearAreaZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ShearAreaZ).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if ((object)ShearAreaY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)ShearAreaY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // Index 25, the Y plastic shape factor, the last attribute followed by a
                    // comma.
                    if ((object)PlasticShapeFactorY != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)PlasticShapeFactorY).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // The last attribute adds no comma in either branch, so the list ends right
                    // before ");".
                    if ((object)PlasticShapeFactorZ != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)PlasticShapeFactorZ).getStepParameter(false);
                    } else {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }
                
                // Sets the number printed after "#". It is not checked for sign or uniqueness. For
                // example, setStepLineNumber(17) makes getStepParameter return "#17" and getStepLine start with
                // "#17= ".
                internal sealed override void setStepLineNumber(int lineNumber) {
                    // The value is not checked for sign or uniqueness; two objects given the same
                    // number print the same reference.
                    stepLineNumber = lineNumber;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(953)]
                public override string getStepParameter(bool flag) {
                    // The flag is ignored; the result is only the "#n" reference, with none of the
                    // attributes. An object never numbered gives "#0".
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null when it was never set or after reset().
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return cloneableObjects;
                }
                
                // Stores the caller's list by reference; later changes the caller makes to it show
                // through getStepParameters().
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects) {
                    cloneableObjects = objects;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 96, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)listeners == null) {
                        // A capacity of 1 and a load factor of 1 keep the set small for the usual
                        // case of one listener.
                        listeners = ((java.util.HashSet)new java.util.HashSet(1, 1f));
                    }
                    ((java.util.HashSet)listeners).add((object)ocl);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 106, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing from an object with no listeners, or removing a listener that was
                    // never added, changes nothing.
                    if ((object)listeners != null) {
                        ((global::java.util.HashSet)listeners).remove((object)ocl);
                        // Dropping the empty set returns the object to the state fireChangeEvent
                        // skips quickly.
                        if (((global::java.util.HashSet)listeners).isEmpty()) {
                            listeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    // Listeners get no notice of their removal.
                    listeners = null;
                }
                
                // Builds a fresh instance and gives it the clone() result of every non-null
                // attribute instead of the same reference. Unset attributes stay null. Listeners,
                // cloneableObjects and the line number are not copied, so the result prints "#0"
                // until setStepLineNumber(int) numbers it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 136, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone() {
                    // The new object has no listeners, so the setters called below fire events
                    // that reach no one. A failed cast in one of them stops the clone.
                    IfcStructuralSteelProfileProperties.Ifc2x3.Instance issppj = new IfcStructuralSteelProfileProperties.Ifc2x3.Instance();
                    // Unset attributes are skipped, so they stay null in the copy. Set ones are
                    // copied through their own clone().
                    if ((object)ProfileName != null) {
                        ((IfcGeneralProfileProperties)issppj).setProfileName((IfcLabel)ProfileName.clone());
                    }
                    // The profile definition is cast to CloneableObject to reach clone(), and the
                    // result goes through the casting setter, so it must be the Ifc2x3 variant.
                    if ((object)ProfileDefinition != null) {
                        ((IfcGeneralProfileProperties)issppj).setProfileDefinition((IfcProfileDef)((com.solnero.step.core.CloneableObject)ProfileDefinition).clone());
                    }
                    // Attributes 2 to 6 are set through the IfcGeneralProfileProperties.Ifc2x3
                    // view, 0 and 1 through IfcGeneralProfileProperties. Every view dispatches to
                    // this class's virtual setters.
                    if ((object)PhysicalWeight != null) {
                        ((IfcGeneralProfileProperties.Ifc2x3)issppj).setPhysicalWeight((IfcMassPerLengthMeasure)PhysicalWeight.clone());
                    }
                    if ((object)Perimeter != null) {
                        ((IfcGeneralProfileProperties.Ifc2x3)issppj).setPerimeter((IfcPositiveLengthMeasure)Perimeter.clone());
                    }
                    if ((object)MinimumPlateThickness != null) {
                        ((IfcGeneralProfileProperties.Ifc2x3)issppj).setMinimumPlateThickness((IfcPositiveLengthMeasure)MinimumPlateThickness.clone());
                    }
                    if ((object)MaximumPlateThickness != null) {
                        ((IfcGeneralProfileProperties.Ifc2x3)issppj).setMaximumPlateThickness((IfcPositiveLengthMeasure)MaximumPlateThickness.clone());
                    }
                    if ((object)CrossSectionArea != null) {
                        ((IfcGeneralProfileProperties.Ifc2x3)issppj).setCrossSectionArea((IfcAreaMeasure)CrossSectionArea.clone());
                    }
                    // Attributes 7 to 22 are set through the IfcStructuralProfileProperties.Ifc2x3
                    // view.
                    if ((object)TorsionalConstantX != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setTorsionalConstantX((IfcMomentOfInertiaMeasure)TorsionalConstantX.clone());
                    }
                    if ((object)MomentOfInertiaYZ != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMomentOfInertiaYZ((IfcMomentOfInertiaMeasure)MomentOfInertiaYZ.clone());
                    }
                    if ((object)MomentOfInertiaY != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMomentOfInertiaY((IfcMomentOfInertiaMeasure)MomentOfInertiaY.clone());
                    }
                    if ((object)MomentOfInertiaZ != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMomentOfInertiaZ((IfcMomentOfInertiaMeasure)MomentOfInertiaZ.clone());
                    }
                    if ((object)WarpingConstant != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setWarpingConstant((IfcWarpingConstantMeasure)WarpingConstant.clone());
                    }
                    if ((object)ShearCentreZ != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setShearCentreZ((IfcLengthMeasure)ShearCentreZ.clone());
                    }
                    if ((object)ShearCentreY != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setShearCentreY((IfcLengthMeasure)ShearCentreY.clone());
                    }
                    if ((object)ShearDeformationAreaZ != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setShearDeformationAreaZ((IfcAreaMeasure)ShearDeformationAreaZ.clone());
                    }
                    if ((object)ShearDeformationAreaY != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setShearDeformationAreaY((IfcAreaMeasure)ShearDeformationAreaY.clone());
                    }
                    if ((object)MaximumSectionModulusY != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMaximumSectionModulusY((IfcSectionModulusMeasure)MaximumSectionModulusY.clone());
                    }
                    if ((object)MinimumSectionModulusY != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMinimumSectionModulusY((IfcSectionModulusMeasure)MinimumSectionModulusY.clone());
                    }
                    if ((object)MaximumSectionModulusZ != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMaximumSectionModulusZ((IfcSectionModulusMeasure)MaximumSectionModulusZ.clone());
                    }
                    if ((object)MinimumSectionModulusZ != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setMinimumSectionModulusZ((IfcSectionModulusMeasure)MinimumSectionModulusZ.clone());
                    }
                    if ((object)TorsionalSectionModulus != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setTorsionalSectionModulus((IfcSectionModulusMeasure)TorsionalSectionModulus.clone());
                    }
                    if ((object)CentreOfGravityInX != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setCentreOfGravityInX((IfcLengthMeasure)CentreOfGravityInX.clone());
                    }
                    if ((object)CentreOfGravityInY != null) {
                        ((IfcStructuralProfileProperties.Ifc2x3)issppj).setCentreOfGravityInY((IfcLengthMeasure)CentreOfGravityInY.clone());
                    }
                    // The four steel-specific attributes are set through the nested Ifc2x3
                    // interface.
                    if ((object)ShearAreaZ != null) {
                        ((IfcStructuralSteelProfileProperties.Ifc2x3)issppj).setShearAreaZ((IfcAreaMeasure)ShearAreaZ.clone());
                    }
                    if ((object)ShearAreaY != null) {
                        ((IfcStructuralSteelProfileProperties.Ifc2x3)issppj).setShearAreaY((IfcAreaMeasure)ShearAreaY.clone());
                    }
                    if ((object)PlasticShapeFactorY != null) {
                        ((IfcStructuralSteelProfileProperties.Ifc2x3)issppj).setPlasticShapeFactorY((IfcPositiveRatioMeasure)PlasticShapeFactorY.clone());
                    }
                    if ((object)PlasticShapeFactorZ != null) {
                        ((IfcStructuralSteelProfileProperties.Ifc2x3)issppj).setPlasticShapeFactorZ((IfcPositiveRatioMeasure)PlasticShapeFactorZ.clone());
                    }
                    // Returned as object; callers cast it back to the entity type.
                    return issppj;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1078)]
                public override string toString() {
                    // Uses the virtual getter, so a subclass that overrides it changes the text.
                    // Line number 17 gives "IfcStructuralSteelProfileProperties(#17)".
                    return new global::java.lang.StringBuilder("IfcStructuralSteelProfileProperties(#").append(getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName() {
                    // Mixed case, unlike the upper-case entity name that getStepLine writes.
                    return "IfcStructuralSteelProfileProperties";
                }
                
                // C# allows implicit interface implementation only with an exact return type, and
                // the public getters return narrower Ifc2x3 types. These explicit members bridge
                // the gap by forwarding to the public virtual getter, so overriding a public
                // getter changes the answer seen through every interface.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcGeneralProfileProperties.getCrossSectionArea() {
                    return getCrossSectionArea();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMaximumPlateThickness() {
                    return getMaximumPlateThickness();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMinimumPlateThickness() {
                    return getMinimumPlateThickness();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcGeneralProfileProperties.getPerimeter() {
                    return getPerimeter();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMassPerLengthMeasure IfcGeneralProfileProperties.getPhysicalWeight() {
                    return getPhysicalWeight();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcProfileDef IfcGeneralProfileProperties.getProfileDefinition() {
                    return getProfileDefinition();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcGeneralProfileProperties.getProfileName() {
                    return getProfileName();
                }
                
                // The only member that the profile-properties base interface needs bridged here.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcProfileDef IfcProfileProperties.getProfileDefinition() {
                    return getProfileDefinition();
                }
                
                // The 23 bridges for IfcStructuralProfileProperties cover the general attributes
                // again, because that interface declares them with base return types too.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralProfileProperties.getCentreOfGravityInX() {
                    return getCentreOfGravityInX();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralProfileProperties.getCentreOfGravityInY() {
                    return getCentreOfGravityInY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralProfileProperties.getCrossSectionArea() {
                    return getCrossSectionArea();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcStructuralProfileProperties.getMaximumPlateThickness() {
                    return getMaximumPlateThickness();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralProfileProperties.getMaximumSectionModulusY() {
                    return getMaximumSectionModulusY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralProfileProperties.getMaximumSectionModulusZ() {
                    return getMaximumSectionModulusZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcStructuralProfileProperties.getMinimumPlateThickness() {
                    return getMinimumPlateThickness();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralProfileProperties.getMinimumSectionModulusY() {
                    return getMinimumSectionModulusY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralProfileProperties.getMinimumSectionModulusZ() {
                    return getMinimumSectionModulusZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaY() {
                    return getMomentOfInertiaY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaYZ() {
                    return getMomentOfInertiaYZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getMomentOfInertiaZ() {
                    return getMomentOfInertiaZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcStructuralProfileProperties.getPerimeter() {
                    return getPerimeter();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMassPerLengthMeasure IfcStructuralProfileProperties.getPhysicalWeight() {
                    return getPhysicalWeight();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcProfileDef IfcStructuralProfileProperties.getProfileDefinition() {
                    return getProfileDefinition();
                }
                
                // Forwards like the rest; a call through IfcStructuralProfileProperties reaches
                // the same label field as a direct call.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcStructuralProfileProperties.getProfileName() {
                    return getProfileName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralProfileProperties.getShearCentreY() {
                    return getShearCentreY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralProfileProperties.getShearCentreZ() {
                    return getShearCentreZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralProfileProperties.getShearDeformationAreaY() {
                    return getShearDeformationAreaY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralProfileProperties.getShearDeformationAreaZ() {
                    return getShearDeformationAreaZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralProfileProperties.getTorsionalConstantX() {
                    return getTorsionalConstantX();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralProfileProperties.getTorsionalSectionModulus() {
                    return getTorsionalSectionModulus();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcWarpingConstantMeasure IfcStructuralProfileProperties.getWarpingConstant() {
                    return getWarpingConstant();
                }
                
                // The 27 bridges for the outer IfcStructuralSteelProfileProperties, one for each
                // getter that interface declares, including the four that the nested Ifc2x3
                // interface narrows.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralSteelProfileProperties.getCentreOfGravityInX() {
                    return getCentreOfGravityInX();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralSteelProfileProperties.getCentreOfGravityInY() {
                    return getCentreOfGravityInY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralSteelProfileProperties.getCrossSectionArea() {
                    return getCrossSectionArea();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcStructuralSteelProfileProperties.getMaximumPlateThickness() {
                    return getMaximumPlateThickness();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMaximumSectionModulusY() {
                    return getMaximumSectionModulusY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMaximumSectionModulusZ() {
                    return getMaximumSectionModulusZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcStructuralSteelProfileProperties.getMinimumPlateThickness() {
                    return getMinimumPlateThickness();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMinimumSectionModulusY() {
                    return getMinimumSectionModulusY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getMinimumSectionModulusZ() {
                    return getMinimumSectionModulusZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getMomentOfInertiaY() {
                    return getMomentOfInertiaY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getMomentOfInertiaYZ() {
                    return getMomentOfInertiaYZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getMomentOfInertiaZ() {
                    return getMomentOfInertiaZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveLengthMeasure IfcStructuralSteelProfileProperties.getPerimeter() {
                    return getPerimeter();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMassPerLengthMeasure IfcStructuralSteelProfileProperties.getPhysicalWeight() {
                    return getPhysicalWeight();
                }
                
                // Reaches the getter that also satisfies the narrowed declaration, so both
                // interfaces return the same field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveRatioMeasure IfcStructuralSteelProfileProperties.getPlasticShapeFactorY() {
                    return getPlasticShapeFactorY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcPositiveRatioMeasure IfcStructuralSteelProfileProperties.getPlasticShapeFactorZ() {
                    return getPlasticShapeFactorZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcProfileDef IfcStructuralSteelProfileProperties.getProfileDefinition() {
                    return getProfileDefinition();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLabel IfcStructuralSteelProfileProperties.getProfileName() {
                    return getProfileName();
                }
                
                // Same bridge for a narrowed steel attribute.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearAreaY() {
                    return getShearAreaY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearAreaZ() {
                    return getShearAreaZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralSteelProfileProperties.getShearCentreY() {
                    return getShearCentreY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcLengthMeasure IfcStructuralSteelProfileProperties.getShearCentreZ() {
                    return getShearCentreZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearDeformationAreaY() {
                    return getShearDeformationAreaY();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcAreaMeasure IfcStructuralSteelProfileProperties.getShearDeformationAreaZ() {
                    return getShearDeformationAreaZ();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcMomentOfInertiaMeasure IfcStructuralSteelProfileProperties.getTorsionalConstantX() {
                    return getTorsionalConstantX();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcSectionModulusMeasure IfcStructuralSteelProfileProperties.getTorsionalSectionModulus() {
                    return getTorsionalSectionModulus();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                IfcWarpingConstantMeasure IfcStructuralSteelProfileProperties.getWarpingConstant() {
                    // The last bridge; it returns the field at index 11.
                    return getWarpingConstant();
                }
                
            }
            
        }
        
    }
    
}
