/*
 * Models the structural profile properties entity of the IFC schema, which has 23 attributes, each
 * of which may be unset. The base interface exposes getters and setters typed with the
 * version-neutral measure types. The nested Ifc2x3 interface narrows most getter return types to
 * their Ifc2x3 subtypes. Instance stores the values, notifies registered ObjectChangeListeners
 * whenever a public setter or the 23-argument constructor assigns a field, and renders itself as
 * one STEP data line or as a #n reference. Positional methods (setParameters, setParameterList,
 * getParameterTypes, getParameterClasses, getStepLine) assign no events and rely on one shared
 * attribute sequence that differs from the alphabetical order of the interface members. A line
 * number has to be given through setStepLineNumber before the STEP text refers to anything but #0.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Version-neutral contract for the 23 attributes: getters return the base measure types and
    /// setters accept them, so code not tied to a schema version can read and write through it. Any
    /// attribute may be null; in Instance, null means unset and is written as $ in STEP output.
    /// </summary>
    public interface IfcStructuralProfileProperties : global::com.solnero.step.core.ClassInterface {
        
        /// <summary>
        /// Members here are listed alphabetically, not in STEP attribute order.
        /// Instance.getStepLine and the positional methods use a different sequence, so do not
        /// infer attribute positions from this list.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getCentreOfGravityInX();
        
        /// <summary>
        /// Implementations may accept less than the declared type: Instance casts the argument to
        /// the Ifc2x3 subtype, so any other implementation of IfcLengthMeasure throws
        /// InvalidCastException instead of being stored, while null is accepted and clears the
        /// value.
        /// </summary>
        void setCentreOfGravityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getCentreOfGravityInY();
        
        void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        
        /// <summary>
        /// Cross-section area and the two shear deformation areas all use IfcAreaMeasure, so
        /// positions 6, 14 and 15 in the positional methods accept the same type and a value placed
        /// at the wrong one of them passes every cast.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getCrossSectionArea();
        
        void setCrossSectionArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
        
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getMaximumPlateThickness();
        
        void setMaximumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
        
        /// <summary>
        /// The four maximum and minimum section moduli and the torsional section modulus all share
        /// IfcSectionModulusMeasure; Instance stores each maximum and minimum independently, with
        /// no comparison between them.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure getMaximumSectionModulusY();
        
        void setMaximumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
        
        global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure getMaximumSectionModulusZ();
        
        void setMaximumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
        
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getMinimumPlateThickness();
        
        void setMinimumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
        
        global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure getMinimumSectionModulusY();
        
        void setMinimumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
        
        global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure getMinimumSectionModulusZ();
        
        void setMinimumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
        
        /// <summary>
        /// The moments of inertia Y, YZ and Z and the torsional constant all use
        /// IfcMomentOfInertiaMeasure and occupy positions 7 to 10 in STEP order, with the torsional
        /// constant first.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure getMomentOfInertiaY();
        
        void setMomentOfInertiaY(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
        
        global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure getMomentOfInertiaYZ();
        
        void setMomentOfInertiaYZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
        
        global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure getMomentOfInertiaZ();
        
        void setMomentOfInertiaZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
        
        /// <summary>
        /// Perimeter and the two plate thicknesses are declared with IfcPositiveLengthMeasure
        /// rather than the IfcLengthMeasure used by the shear centre and centre of gravity.
        /// Instance casts each to its own Ifc2x3 subtype, so the two families are not
        /// interchangeable at run time.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getPerimeter();
        
        void setPerimeter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
        
        global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure getPhysicalWeight();
        
        void setPhysicalWeight(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm);
        
        /// <summary>
        /// ProfileDefinition is the only attribute typed as an entity, IfcProfileDef, rather than
        /// as a measure or label; Instance.clone() copies it through CloneableObject.clone()
        /// instead of a clone method on the type itself.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcProfileDef getProfileDefinition();
        
        void setProfileDefinition(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
        
        /// <summary>
        /// ProfileName sits near the end of this alphabetical list but is the first STEP attribute,
        /// index 0 in setParameterList(ArrayList) and the first parameter written by getStepLine.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();
        
        void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getShearCentreY();
        
        void setShearCentreY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getShearCentreZ();
        
        void setShearCentreZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        
        global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getShearDeformationAreaY();
        
        void setShearDeformationAreaY(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
        
        global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure getShearDeformationAreaZ();
        
        void setShearDeformationAreaZ(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
        
        global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure getTorsionalConstantX();
        
        void setTorsionalConstantX(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
        
        global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure getTorsionalSectionModulus();
        
        void setTorsionalSectionModulus(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
        
        /// <summary>
        /// IfcWarpingConstantMeasure is used by this attribute alone, which sits at position 11 in
        /// STEP order, between the moments of inertia and the shear centre.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure getWarpingConstant();
        
        void setWarpingConstant(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure iwcm);
        
        /// <summary>
        /// Redeclares 16 of the getters with new to return Ifc2x3 subtypes. The seven attributes
        /// shared with the general profile properties are not redeclared here; Instance reads those
        /// through the inherited Ifc2x3 interfaces in its copy constructor. The setters keep their
        /// version-neutral parameter types, so the Ifc2x3 restriction on input is enforced only by
        /// the cast inside each implementing setter.
        /// </summary>
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties, global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3 {
            
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getCentreOfGravityInX();
            
            /// <summary>
            /// Redeclared with an unchanged signature, so a single public setter in Instance
            /// satisfies both this member and the base interface member; no explicit forwarding
            /// setter is needed.
            /// </summary>
            new void setCentreOfGravityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getCentreOfGravityInY();
            
            new void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusY();
            
            new void setMaximumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusZ();
            
            new void setMaximumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusY();
            
            new void setMinimumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusZ();
            
            new void setMinimumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaY();
            
            new void setMomentOfInertiaY(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
            
            new global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaYZ();
            
            new void setMomentOfInertiaYZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
            
            new global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaZ();
            
            new void setMomentOfInertiaZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
            
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getShearCentreY();
            
            new void setShearCentreY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getShearCentreZ();
            
            new void setShearCentreZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearDeformationAreaY();
            
            new void setShearDeformationAreaY(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
            
            new global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearDeformationAreaZ();
            
            new void setShearDeformationAreaZ(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);
            
            new global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getTorsionalConstantX();
            
            new void setTorsionalConstantX(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim);
            
            new global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getTorsionalSectionModulus();
            
            new void setTorsionalSectionModulus(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm);
            
            new global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 getWarpingConstant();
            
            new void setWarpingConstant(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure iwcm);
            
            /// <summary>
            /// Mutable implementation that keeps each attribute in a field typed to its Ifc2x3
            /// subtype, with null meaning unset. Besides the attributes it holds a STEP line
            /// number, a lazily created listener set and an ArrayList exchanged through
            /// getStepParameters and setStepParameters; clone() and the copy constructor carry over
            /// only the attributes.
            /// </summary>
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3 {
                
                /// <summary>
                /// Touched only by getStepParameters, setStepParameters and reset(); neither
                /// constructor nor clone() assigns it, so new instances and copies start with null
                /// here.
                /// </summary>
                private global::java.util.ArrayList cloneableObjects;
                
                /// <summary>
                /// Null until the first addObjectChangeListener call, and set back to null when the
                /// last listener is removed or all are discarded, so fireChangeEvent can treat null
                /// as no listeners without checking emptiness.
                /// </summary>
                private global::java.util.HashSet objectChangeListeners;
                
                /// <summary>
                /// Defaults to 0 and is copied neither by the copy constructor nor by clone(), so
                /// such copies print as #0 until setStepLineNumber is called; reset() leaves it
                /// unchanged.
                /// </summary>
                private int stepLineNumber;
                
                /// <summary>
                /// Fields are declared in STEP attribute order, which is also the order of the
                /// constructor parameters, setParameters, setParameterList(ArrayList), getParameterTypes(), getParameterClasses() and getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
                
                /// <summary>
                /// Holds an entity reference rather than a measure; the copy constructor shares the
                /// same referenced object, while clone() stores a clone of it.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ProfileDefinition;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 PhysicalWeight;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Perimeter;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MinimumPlateThickness;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MaximumPlateThickness;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 CrossSectionArea;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 TorsionalConstantX;
                
                /// <summary>
                /// Position 8, ahead of MomentOfInertiaY at 9 and MomentOfInertiaZ at 10, so the YZ
                /// value comes before the two single-axis values in every positional list.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaYZ;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaY;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 MomentOfInertiaZ;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 WarpingConstant;
                
                /// <summary>
                /// For shear centre and shear deformation area, Z comes before Y (positions 12 to
                /// 15), the reverse of the section moduli at 16 to 19, which go Y before Z.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ShearCentreZ;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ShearCentreY;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 ShearDeformationAreaZ;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 ShearDeformationAreaY;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MaximumSectionModulusY;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MinimumSectionModulusY;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MaximumSectionModulusZ;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 MinimumSectionModulusZ;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 TorsionalSectionModulus;
                
                /// <summary>
                /// Positions 21 and 22 are the last two attributes; getStepLine writes
                /// CentreOfGravityInY as the only parameter without a trailing comma.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 CentreOfGravityInX;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 CentreOfGravityInY;
                
                /// <summary>
                /// Leaves every attribute null, the line number 0 and no listeners; clone() starts
                /// from this state and then fills the copy through the setters.
                /// </summary>
                public Instance() {
                }
                
                /// <summary>
                /// Calls every registered listener with this instance, in HashSet order, which is
                /// unspecified.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if ((this.objectChangeListeners != null)) {
                        // Iterates over a snapshot of the set, so a listener that adds or removes
                        // listeners during its callback does not trigger
                        // ConcurrentModificationException on the live HashSet iterator; such
                        // changes apply from the next event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.objectChangeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                /// <summary>
                /// Each getter returns the field exactly as stored, with null for an unset
                /// attribute; the Ifc2x3 return type spares Ifc2x3 callers a cast, and the explicit
                /// members at the end of the class widen it for base-interface callers.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getCentreOfGravityInX() {
                    return this.CentreOfGravityInX;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getCentreOfGravityInY() {
                    return this.CentreOfGravityInY;
                }
                
                /// <summary>
                /// One of seven getters that are also reached through IfcGeneralProfileProperties,
                /// via the explicit forwarding members near the end of the class.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getCrossSectionArea() {
                    return this.CrossSectionArea;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness() {
                    return this.MaximumPlateThickness;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusY() {
                    return this.MaximumSectionModulusY;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMaximumSectionModulusZ() {
                    return this.MaximumSectionModulusZ;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness() {
                    return this.MinimumPlateThickness;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusY() {
                    return this.MinimumSectionModulusY;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getMinimumSectionModulusZ() {
                    return this.MinimumSectionModulusZ;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaY() {
                    return this.MomentOfInertiaY;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaYZ() {
                    return this.MomentOfInertiaYZ;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getMomentOfInertiaZ() {
                    return this.MomentOfInertiaZ;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getPerimeter() {
                    return this.Perimeter;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight() {
                    return this.PhysicalWeight;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getProfileDefinition() {
                    return this.ProfileDefinition;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName() {
                    return this.ProfileName;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getShearCentreY() {
                    return this.ShearCentreY;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getShearCentreZ() {
                    return this.ShearCentreZ;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearDeformationAreaY() {
                    return this.ShearDeformationAreaY;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getShearDeformationAreaZ() {
                    return this.ShearDeformationAreaZ;
                }
                
                /// <summary>
                /// Reads the number last set by setStepLineNumber(int), or 0 if it was never set.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 getTorsionalConstantX() {
                    return this.TorsionalConstantX;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 getTorsionalSectionModulus() {
                    return this.TorsionalSectionModulus;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 getWarpingConstant() {
                    return this.WarpingConstant;
                }
                
                /// <summary>
                /// Every setter follows the same two steps: cast to the Ifc2x3 subtype, which
                /// throws InvalidCastException for any other implementation and lets null through,
                /// then fire a change event. Because the cast comes first, a failed cast leaves
                /// both the field and the listeners untouched.
                /// </summary>
                public virtual void setCentreOfGravityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    this.CentreOfGravityInX = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(ilm));
                    // Fires even when the new value is null or the same reference as the old one;
                    // no equality check is made, so listeners may see events that change nothing.
                    this.fireChangeEvent();
                }
                
                public virtual void setCentreOfGravityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    this.CentreOfGravityInY = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(ilm));
                    this.fireChangeEvent();
                }
                
                public virtual void setCrossSectionArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    this.CrossSectionArea = ((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(iam));
                    this.fireChangeEvent();
                }
                
                public virtual void setMaximumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
                    this.MaximumPlateThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(iplm));
                    this.fireChangeEvent();
                }
                
                public virtual void setMaximumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    this.MaximumSectionModulusY = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(ismm));
                    this.fireChangeEvent();
                }
                
                public virtual void setMaximumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    this.MaximumSectionModulusZ = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(ismm));
                    this.fireChangeEvent();
                }
                
                public virtual void setMinimumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
                    this.MinimumPlateThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(iplm));
                    this.fireChangeEvent();
                }
                
                public virtual void setMinimumSectionModulusY(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    this.MinimumSectionModulusY = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(ismm));
                    this.fireChangeEvent();
                }
                
                public virtual void setMinimumSectionModulusZ(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    this.MinimumSectionModulusZ = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(ismm));
                    this.fireChangeEvent();
                }
                
                public virtual void setMomentOfInertiaY(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    this.MomentOfInertiaY = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(imoim));
                    this.fireChangeEvent();
                }
                
                public virtual void setMomentOfInertiaYZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    this.MomentOfInertiaYZ = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(imoim));
                    this.fireChangeEvent();
                }
                
                public virtual void setMomentOfInertiaZ(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    this.MomentOfInertiaZ = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(imoim));
                    this.fireChangeEvent();
                }
                
                public virtual void setPerimeter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
                    this.Perimeter = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(iplm));
                    this.fireChangeEvent();
                }
                
                public virtual void setPhysicalWeight(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm) {
                    this.PhysicalWeight = ((global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3)(implm));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The entity passed in is stored as is, not cloned, so this instance and the
                /// caller share it; null clears the reference.
                /// </summary>
                public virtual void setProfileDefinition(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd) {
                    this.ProfileDefinition = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)(ipd));
                    this.fireChangeEvent();
                }
                
                public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                public virtual void setShearCentreY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    this.ShearCentreY = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(ilm));
                    this.fireChangeEvent();
                }
                
                public virtual void setShearCentreZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    this.ShearCentreZ = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(ilm));
                    this.fireChangeEvent();
                }
                
                public virtual void setShearDeformationAreaY(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    this.ShearDeformationAreaY = ((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(iam));
                    this.fireChangeEvent();
                }
                
                public virtual void setShearDeformationAreaZ(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam) {
                    this.ShearDeformationAreaZ = ((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(iam));
                    this.fireChangeEvent();
                }
                
                public virtual void setTorsionalConstantX(global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim) {
                    this.TorsionalConstantX = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(imoim));
                    this.fireChangeEvent();
                }
                
                public virtual void setTorsionalSectionModulus(global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm) {
                    this.TorsionalSectionModulus = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(ismm));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// No setter touches stepLineNumber or the step parameter list, so a changed
                /// attribute shows up in the next getStepLine call without any further step.
                /// </summary>
                public virtual void setWarpingConstant(global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure iwcm) {
                    this.WarpingConstant = ((global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3)(iwcm));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Takes the 23 values in STEP attribute order, not in the alphabetical order of
                /// the interface, and routes each through its setter so every argument gets the
                /// Ifc2x3 cast. For example, iplm1, iplm2 and iplm3 become Perimeter,
                /// MinimumPlateThickness and MaximumPlateThickness. Each setter calls
                /// fireChangeEvent, which returns at its null check because the listener set has
                /// not been created yet.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim2, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim3, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure imoim4, global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure iwcm, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm1, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm2, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm4, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure ismm5, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm4) {
                    this.setProfileName(il);
                    this.setProfileDefinition(ipd);
                    this.setPhysicalWeight(implm);
                    this.setPerimeter(iplm1);
                    this.setMinimumPlateThickness(iplm2);
                    this.setMaximumPlateThickness(iplm3);
                    this.setCrossSectionArea(iam1);
                    this.setTorsionalConstantX(imoim1);
                    this.setMomentOfInertiaYZ(imoim2);
                    this.setMomentOfInertiaY(imoim3);
                    this.setMomentOfInertiaZ(imoim4);
                    this.setWarpingConstant(iwcm);
                    // ilm1 and ilm2 are ShearCentreZ then ShearCentreY, and ilm3 and ilm4 at the
                    // end are the centre of gravity in X and Y. Swapping these same-typed
                    // arguments compiles and passes the casts, but stores the values under the
                    // wrong attributes.
                    this.setShearCentreZ(ilm1);
                    this.setShearCentreY(ilm2);
                    this.setShearDeformationAreaZ(iam2);
                    this.setShearDeformationAreaY(iam3);
                    // ismm1 to ismm4 go maximum Y, minimum Y, maximum Z, minimum Z; ismm5 is the
                    // torsional section modulus.
                    this.setMaximumSectionModulusY(ismm1);
                    this.setMinimumSectionModulusY(ismm2);
                    this.setMaximumSectionModulusZ(ismm3);
                    this.setMinimumSectionModulusZ(ismm4);
                    this.setTorsionalSectionModulus(ismm5);
                    this.setCentreOfGravityInX(ilm3);
                    this.setCentreOfGravityInY(ilm4);
                }
                
                /// <summary>
                /// Copies all 23 attribute references from another Ifc2x3 object by direct field
                /// assignment, so no setter runs, no event fires and both objects share the same
                /// attribute objects. The line number, listeners and step parameter list are not
                /// copied. A null argument throws NullReferenceException at the first getter call.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3 isppi) {
                    // The seven attributes not redeclared by IfcStructuralProfileProperties.Ifc2x3
                    // are read through casts to the inherited Ifc2x3 interfaces, whose getters
                    // give the Ifc2x3 return types these fields need.
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3)(isppi)).getProfileName();
                    this.ProfileDefinition = ((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3)(isppi)).getProfileDefinition();
                    this.PhysicalWeight = ((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)(isppi)).getPhysicalWeight();
                    this.Perimeter = ((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)(isppi)).getPerimeter();
                    this.MinimumPlateThickness = ((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)(isppi)).getMinimumPlateThickness();
                    this.MaximumPlateThickness = ((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)(isppi)).getMaximumPlateThickness();
                    this.CrossSectionArea = ((global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3)(isppi)).getCrossSectionArea();
                    // From here on, the getters are the ones IfcStructuralProfileProperties.Ifc2x3
                    // redeclares with narrowed types, so they can be called on isppi without a
                    // cast.
                    this.TorsionalConstantX = isppi.getTorsionalConstantX();
                    this.MomentOfInertiaYZ = isppi.getMomentOfInertiaYZ();
                    this.MomentOfInertiaY = isppi.getMomentOfInertiaY();
                    this.MomentOfInertiaZ = isppi.getMomentOfInertiaZ();
                    this.WarpingConstant = isppi.getWarpingConstant();
                    this.ShearCentreZ = isppi.getShearCentreZ();
                    this.ShearCentreY = isppi.getShearCentreY();
                    this.ShearDeformationAreaZ = isppi.getShearDeformationAreaZ();
                    this.ShearDeformationAreaY = isppi.getShearDeformationAreaY();
                    this.MaximumSectionModulusY = isppi.getMaximumSectionModulusY();
                    this.MinimumSectionModulusY = isppi.getMinimumSectionModulusY();
                    this.MaximumSectionModulusZ = isppi.getMaximumSectionModulusZ();
                    this.MinimumSectionModulusZ = isppi.getMinimumSectionModulusZ();
                    this.TorsionalSectionModulus = isppi.getTorsionalSectionModulus();
                    this.CentreOfGravityInX = isppi.getCentreOfGravityInX();
                    this.CentreOfGravityInY = isppi.getCentreOfGravityInY();
                }
                
                /// <summary>
                /// Assigns all 23 fields positionally from Ifc2x3-typed arguments, so the compiler
                /// checks the types and no cast can fail. Unlike the setters it fires no change
                /// event, and unlike a constructor it can be called again on an existing instance,
                /// replacing every field, with null where null is passed.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ipdi, global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 implmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi1, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi2, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi3, global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3 imoimi4, global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3 iwcmi, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami2, global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi1, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi2, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi3, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi4, global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3 ismmi5, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi4) {
                    this.ProfileName = ili;
                    this.ProfileDefinition = ipdi;
                    this.PhysicalWeight = implmi;
                    this.Perimeter = iplmi1;
                    this.MinimumPlateThickness = iplmi2;
                    this.MaximumPlateThickness = iplmi3;
                    this.CrossSectionArea = iami1;
                    this.TorsionalConstantX = imoimi1;
                    this.MomentOfInertiaYZ = imoimi2;
                    this.MomentOfInertiaY = imoimi3;
                    this.MomentOfInertiaZ = imoimi4;
                    this.WarpingConstant = iwcmi;
                    this.ShearCentreZ = ilmi1;
                    this.ShearCentreY = ilmi2;
                    this.ShearDeformationAreaZ = iami2;
                    this.ShearDeformationAreaY = iami3;
                    this.MaximumSectionModulusY = ismmi1;
                    this.MinimumSectionModulusY = ismmi2;
                    this.MaximumSectionModulusZ = ismmi3;
                    this.MinimumSectionModulusZ = ismmi4;
                    this.TorsionalSectionModulus = ismmi5;
                    this.CentreOfGravityInX = ilmi3;
                    this.CentreOfGravityInY = ilmi4;
                }
                
                /// <summary>
                /// Fills all 23 attributes by position, in the same order as getStepLine, getParameterTypes() and
                /// getParameterClasses(); changing one of these orders without the others shifts every later
                /// attribute. The list must hold at least 23 entries, or get throws
                /// IndexOutOfBoundsException. Each entry must be null or an object of the matching
                /// Ifc2x3 type, or the cast throws. Fields assigned before a failing index keep
                /// their new values. No change event fires.
                /// </summary>
                internal override sealed void setParameterList(global::java.util.ArrayList parameters) {
                    // Index 1 is the profile definition entity; like the measures, it is cast to
                    // its Ifc2x3 type, so any other implementation of IfcProfileDef fails at this
                    // index.
                    this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.get(0)));
                    this.ProfileDefinition = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)(parameters.get(1)));
                    this.PhysicalWeight = ((global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3)(parameters.get(2)));
                    this.Perimeter = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(parameters.get(3)));
                    this.MinimumPlateThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(parameters.get(4)));
                    this.MaximumPlateThickness = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)(parameters.get(5)));
                    this.CrossSectionArea = ((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(parameters.get(6)));
                    this.TorsionalConstantX = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(parameters.get(7)));
                    this.MomentOfInertiaYZ = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(parameters.get(8)));
                    this.MomentOfInertiaY = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(parameters.get(9)));
                    this.MomentOfInertiaZ = ((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3)(parameters.get(10)));
                    this.WarpingConstant = ((global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3)(parameters.get(11)));
                    this.ShearCentreZ = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(parameters.get(12)));
                    this.ShearCentreY = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(parameters.get(13)));
                    this.ShearDeformationAreaZ = ((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(parameters.get(14)));
                    this.ShearDeformationAreaY = ((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3)(parameters.get(15)));
                    this.MaximumSectionModulusY = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(parameters.get(16)));
                    this.MinimumSectionModulusY = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(parameters.get(17)));
                    this.MaximumSectionModulusZ = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(parameters.get(18)));
                    this.MinimumSectionModulusZ = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(parameters.get(19)));
                    this.TorsionalSectionModulus = ((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3)(parameters.get(20)));
                    this.CentreOfGravityInX = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(parameters.get(21)));
                    this.CentreOfGravityInY = ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(parameters.get(22)));
                }
                
                /// <summary>
                /// Returns the instance to the state of the no-argument constructor, except that
                /// stepLineNumber keeps its value. Listeners are dropped without being notified,
                /// and the list last given to setStepParameters is let go rather than cleared.
                /// </summary>
                internal override sealed void reset() {
                    this.objectChangeListeners = null;
                    this.cloneableObjects = null;
                    // All 23 attributes are cleared here; keep this list matched to the field list
                    // when an attribute is added, or a reset instance would keep a stale value.
                    this.ProfileName = null;
                    this.ProfileDefinition = null;
                    this.PhysicalWeight = null;
                    this.Perimeter = null;
                    this.MinimumPlateThickness = null;
                    this.MaximumPlateThickness = null;
                    this.CrossSectionArea = null;
                    this.TorsionalConstantX = null;
                    this.MomentOfInertiaYZ = null;
                    this.MomentOfInertiaY = null;
                    this.MomentOfInertiaZ = null;
                    this.WarpingConstant = null;
                    this.ShearCentreZ = null;
                    this.ShearCentreY = null;
                    this.ShearDeformationAreaZ = null;
                    this.ShearDeformationAreaY = null;
                    this.MaximumSectionModulusY = null;
                    this.MinimumSectionModulusY = null;
                    this.MaximumSectionModulusZ = null;
                    this.MinimumSectionModulusZ = null;
                    this.TorsionalSectionModulus = null;
                    this.CentreOfGravityInX = null;
                    this.CentreOfGravityInY = null;
                }
                
                /// <summary>
                /// Declares no inverse attributes, so every name, including null, is rejected. The
                /// message appends the name, for example Unknown inverse attribute: Foo, and a null
                /// name is appended as the text null.
                /// </summary>
                internal override sealed void setInverseValue(string name, object value) {
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Throws for every name, in the same way as setInverseValue; hasInverse returns
                /// false for all names, so a caller that checks it first never reaches this throw.
                /// </summary>
                internal override sealed object getInverseValue(string name) {
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Constant false whatever the name, consistent with the two methods above, which
                /// throw for any name.
                /// </summary>
                internal override sealed bool hasInverse(string name) {
                    return false;
                }
                
                /// <summary>
                /// Type names of the 23 attributes, index for index with the fields read by
                /// setParameterList(ArrayList) and written by getStepLine. The three IfcPositiveLengthMeasure
                /// entries, for example, sit at indexes 3, 4 and 5.
                /// </summary>
                internal override sealed string[] getParameterTypes() {
                    return new string[] {
                            "IfcLabel",
                            "IfcProfileDef",
                            "IfcMassPerLengthMeasure",
                            "IfcPositiveLengthMeasure",
                            "IfcPositiveLengthMeasure",
                            "IfcPositiveLengthMeasure",
                            "IfcAreaMeasure",
                            "IfcMomentOfInertiaMeasure",
                            "IfcMomentOfInertiaMeasure",
                            "IfcMomentOfInertiaMeasure",
                            "IfcMomentOfInertiaMeasure",
                            "IfcWarpingConstantMeasure",
                            "IfcLengthMeasure",
                            "IfcLengthMeasure",
                            "IfcAreaMeasure",
                            "IfcAreaMeasure",
                            "IfcSectionModulusMeasure",
                            "IfcSectionModulusMeasure",
                            "IfcSectionModulusMeasure",
                            "IfcSectionModulusMeasure",
                            "IfcSectionModulusMeasure",
                            "IfcLengthMeasure",
                            "IfcLengthMeasure"};
                }
                
                /// <summary>
                /// Class objects for the same 23 positions as getParameterTypes(). Keep both arrays the same length
                /// and in the same order when an attribute is added or moved.
                /// </summary>
                internal override sealed global::java.lang.Class[] getParameterClasses() {
                    // ClassLiteral<T>.Value supplies the java.lang.Class object for each listed
                    // type, giving the Java-side class at the same index as the type name in
                    // getParameterTypes().
                    return new global::java.lang.Class[] {
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileDef>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value};
                }
                
                /// <summary>
                /// Writes the entity as one STEP data line: a hash sign, the line number, an equals
                /// sign and a space, the upper-case entity name, then the 23 parameters separated
                /// by commas. For example, line number 42 with every attribute null gives #42=
                /// IFCSTRUCTURALPROFILEPROPERTIES( followed by 23 $ signs joined by 22 commas and a
                /// closing );.
                /// </summary>
                public override string getStepLine() {
                    global::java.lang.StringBuilder line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCSTRUCTURALPROFILEPROPERTIES(");
                    // Each field is cast to RootInterface before the call. A null field casts
                    // without error and becomes $, while a non-null value that does not implement
                    // RootInterface throws InvalidCastException and aborts the whole line.
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.ProfileName)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.ProfileDefinition)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.PhysicalWeight)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.Perimeter)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MinimumPlateThickness)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MaximumPlateThickness)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.CrossSectionArea)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.TorsionalConstantX)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MomentOfInertiaYZ)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MomentOfInertiaY)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MomentOfInertiaZ)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.WarpingConstant)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.ShearCentreZ)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.ShearCentreY)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.ShearDeformationAreaZ)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.ShearDeformationAreaY)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MaximumSectionModulusY)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MinimumSectionModulusY)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MaximumSectionModulusZ)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.MinimumSectionModulusZ)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.TorsionalSectionModulus)).append(",");
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.CentreOfGravityInX)).append(",");
                    // The last parameter gets no trailing comma, so adding an attribute means
                    // adding a comma to this line and placing the new one at the same position as
                    // in the other positional methods.
                    line.append(toStepParameter((global::com.solnero.step.core.RootInterface)this.CentreOfGravityInY));
                    return line.append(");").toString();
                }
                
                /// <summary>
                /// Maps null to $, the STEP marker for an unset value, and otherwise asks the value
                /// for its text with false as the flag. String.valueOf turns a null result from
                /// getStepParameter into the four letters null.
                /// </summary>
                private static string toStepParameter(global::com.solnero.step.core.RootInterface value) {
                    if ((value != null)) {
                        return global::java.lang.String.valueOf((object)value.getStepParameter(false));
                    }
                    return "$";
                }
                
                /// <summary>
                /// Stores the number without checks; zero and negative values are accepted and
                /// printed as they are, so -1 gives #-1 in getStepLine, getStepParameter and
                /// toString.
                /// </summary>
                internal override sealed void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                /// <summary>
                /// Ignores its flag and returns only the reference form, for example #42, which is
                /// what a line that holds this object as a parameter receives when it calls
                /// getStepParameter on it.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                /// <summary>
                /// Hands back the same ArrayList object that was passed to setStepParameters, or
                /// null if that was never called or reset() has run since.
                /// </summary>
                internal override sealed global::java.util.ArrayList getStepParameters() {
                    return this.cloneableObjects;
                }
                
                /// <summary>
                /// Keeps the caller's list by reference. reset() later sets it back to null.
                /// </summary>
                internal override sealed void setStepParameters(global::java.util.ArrayList objects) {
                    this.cloneableObjects = objects;
                }
                
                /// <summary>
                /// Creates the set on first use with capacity 1 and load factor 1. HashSet
                /// semantics make adding the same listener twice a no-op, so each listener is
                /// notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.objectChangeListeners == null)) {
                        this.objectChangeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.objectChangeListeners.add(ocl);
                }
                
                /// <summary>
                /// Removing an unknown listener, or removing one when none are registered, does
                /// nothing. Dropping the set once it is empty restores the null state that lets
                /// fireChangeEvent skip its work.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.objectChangeListeners != null)) {
                        this.objectChangeListeners.remove(ocl);
                        if (this.objectChangeListeners.isEmpty()) {
                            this.objectChangeListeners = null;
                        }
                    }
                }
                
                /// <summary>
                /// Discards the set without notifying anyone; a later addObjectChangeListener call
                /// starts a fresh set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.objectChangeListeners = null;
                }
                
                /// <summary>
                /// Builds a new Instance and gives it a clone of each non-null attribute through
                /// the public setter, so each clone goes through the Ifc2x3 cast; null attributes
                /// stay null. The copy starts with line number 0, no listeners and no step
                /// parameter list, and the setters' events reach no one. How deep each attribute
                /// clone goes is decided by that attribute's own clone method.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.Ifc2x3.Instance();
                    if ((this.ProfileName != null)) {
                        // The clone result is cast to the base type to match the setter signature,
                        // then cast back to the Ifc2x3 type inside the setter, so a clone method
                        // that returned some other implementation would throw there.
                        copy.setProfileName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ProfileName.clone())));
                    }
                    if ((this.ProfileDefinition != null)) {
                        // ProfileDefinition is cloned through the CloneableObject interface rather
                        // than directly, so the referenced entity must implement CloneableObject,
                        // or this cast throws InvalidCastException.
                        copy.setProfileDefinition(((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)(((global::com.solnero.step.core.CloneableObject)(this.ProfileDefinition)).clone())));
                    }
                    if ((this.PhysicalWeight != null)) {
                        copy.setPhysicalWeight(((global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure)(this.PhysicalWeight.clone())));
                    }
                    if ((this.Perimeter != null)) {
                        copy.setPerimeter(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(this.Perimeter.clone())));
                    }
                    if ((this.MinimumPlateThickness != null)) {
                        copy.setMinimumPlateThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(this.MinimumPlateThickness.clone())));
                    }
                    if ((this.MaximumPlateThickness != null)) {
                        copy.setMaximumPlateThickness(((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)(this.MaximumPlateThickness.clone())));
                    }
                    if ((this.CrossSectionArea != null)) {
                        copy.setCrossSectionArea(((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure)(this.CrossSectionArea.clone())));
                    }
                    if ((this.TorsionalConstantX != null)) {
                        copy.setTorsionalConstantX(((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure)(this.TorsionalConstantX.clone())));
                    }
                    if ((this.MomentOfInertiaYZ != null)) {
                        copy.setMomentOfInertiaYZ(((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure)(this.MomentOfInertiaYZ.clone())));
                    }
                    if ((this.MomentOfInertiaY != null)) {
                        copy.setMomentOfInertiaY(((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure)(this.MomentOfInertiaY.clone())));
                    }
                    if ((this.MomentOfInertiaZ != null)) {
                        copy.setMomentOfInertiaZ(((global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure)(this.MomentOfInertiaZ.clone())));
                    }
                    if ((this.WarpingConstant != null)) {
                        copy.setWarpingConstant(((global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure)(this.WarpingConstant.clone())));
                    }
                    if ((this.ShearCentreZ != null)) {
                        copy.setShearCentreZ(((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(this.ShearCentreZ.clone())));
                    }
                    if ((this.ShearCentreY != null)) {
                        copy.setShearCentreY(((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(this.ShearCentreY.clone())));
                    }
                    if ((this.ShearDeformationAreaZ != null)) {
                        copy.setShearDeformationAreaZ(((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure)(this.ShearDeformationAreaZ.clone())));
                    }
                    if ((this.ShearDeformationAreaY != null)) {
                        copy.setShearDeformationAreaY(((global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure)(this.ShearDeformationAreaY.clone())));
                    }
                    if ((this.MaximumSectionModulusY != null)) {
                        copy.setMaximumSectionModulusY(((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(this.MaximumSectionModulusY.clone())));
                    }
                    if ((this.MinimumSectionModulusY != null)) {
                        copy.setMinimumSectionModulusY(((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(this.MinimumSectionModulusY.clone())));
                    }
                    if ((this.MaximumSectionModulusZ != null)) {
                        copy.setMaximumSectionModulusZ(((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(this.MaximumSectionModulusZ.clone())));
                    }
                    if ((this.MinimumSectionModulusZ != null)) {
                        copy.setMinimumSectionModulusZ(((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(this.MinimumSectionModulusZ.clone())));
                    }
                    if ((this.TorsionalSectionModulus != null)) {
                        copy.setTorsionalSectionModulus(((global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure)(this.TorsionalSectionModulus.clone())));
                    }
                    if ((this.CentreOfGravityInX != null)) {
                        copy.setCentreOfGravityInX(((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(this.CentreOfGravityInX.clone())));
                    }
                    if ((this.CentreOfGravityInY != null)) {
                        copy.setCentreOfGravityInY(((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)(this.CentreOfGravityInY.clone())));
                    }
                    return copy;
                }
                
                /// <summary>
                /// Produces a short label rather than the full STEP line, for example
                /// IfcStructuralProfileProperties(#42). It reads the number through
                /// getStepLineNumber, so an override of that method also changes this text.
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcStructuralProfileProperties(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                /// <summary>
                /// Returns the mixed-case entity name, unlike the upper-case form that getStepLine
                /// writes into the STEP line.
                /// </summary>
                public override string getClassName() {
                    return "IfcStructuralProfileProperties";
                }
                
                /// <summary>
                /// Explicit implementations are needed because C# interface members must match
                /// return types exactly, and the base interfaces declare the version-neutral types.
                /// Each one forwards to the public virtual getter, so an override of that getter
                /// also changes what callers see through these interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getCrossSectionArea() {
                    return this.getCrossSectionArea();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getMaximumPlateThickness() {
                    return this.getMaximumPlateThickness();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getMinimumPlateThickness() {
                    return this.getMinimumPlateThickness();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getPerimeter() {
                    return this.getPerimeter();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getPhysicalWeight() {
                    return this.getPhysicalWeight();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getProfileDefinition() {
                    return this.getProfileDefinition();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.getProfileName() {
                    return this.getProfileName();
                }
                
                /// <summary>
                /// IfcProfileProperties.getProfileDefinition needs its own explicit member too,
                /// since its declared return type, IfcProfileDef, differs from the
                /// IfcProfileDef.Ifc2x3 returned by the public getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.getProfileDefinition() {
                    return this.getProfileDefinition();
                }
                
                /// <summary>
                /// The structural interface gets the same treatment: for the 16 getters redeclared
                /// in the Ifc2x3 interface, the public narrowed getters satisfy those
                /// redeclarations, while these forwarders satisfy the base declarations.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getCentreOfGravityInX() {
                    return this.getCentreOfGravityInX();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getCentreOfGravityInY() {
                    return this.getCentreOfGravityInY();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getCrossSectionArea() {
                    return this.getCrossSectionArea();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMaximumPlateThickness() {
                    return this.getMaximumPlateThickness();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMaximumSectionModulusY() {
                    return this.getMaximumSectionModulusY();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMaximumSectionModulusZ() {
                    return this.getMaximumSectionModulusZ();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMinimumPlateThickness() {
                    return this.getMinimumPlateThickness();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMinimumSectionModulusY() {
                    return this.getMinimumSectionModulusY();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMinimumSectionModulusZ() {
                    return this.getMinimumSectionModulusZ();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMomentOfInertiaY() {
                    return this.getMomentOfInertiaY();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMomentOfInertiaYZ() {
                    return this.getMomentOfInertiaYZ();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getMomentOfInertiaZ() {
                    return this.getMomentOfInertiaZ();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getPerimeter() {
                    return this.getPerimeter();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getPhysicalWeight() {
                    return this.getPhysicalWeight();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getProfileDefinition() {
                    return this.getProfileDefinition();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getProfileName() {
                    return this.getProfileName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getShearCentreY() {
                    return this.getShearCentreY();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getShearCentreZ() {
                    return this.getShearCentreZ();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getShearDeformationAreaY() {
                    return this.getShearDeformationAreaY();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getShearDeformationAreaZ() {
                    return this.getShearDeformationAreaZ();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMomentOfInertiaMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getTorsionalConstantX() {
                    return this.getTorsionalConstantX();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcSectionModulusMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getTorsionalSectionModulus() {
                    return this.getTorsionalSectionModulus();
                }
                
                /// <summary>
                /// Last forwarder: each of the 23 getters in the base interface has one here, next
                /// to the seven for IfcGeneralProfileProperties and the one for
                /// IfcProfileProperties.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcWarpingConstantMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralProfileProperties.getWarpingConstant() {
                    return this.getWarpingConstant();
                }
            }
        }
    }
}
