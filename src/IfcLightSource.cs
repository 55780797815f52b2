/*
 * Declares the accessors for a light source: ambient intensity, intensity, colour and name as
 * getter/setter pairs, plus a getter for a SET whose signature declares IfcStyledItem elements.
 * Two nested sub-interfaces, Ifc2x3 and Ifc4, tie this contract to one schema each. Each also
 * extends that schema's geometric representation item, representation item and layered item
 * interfaces, and narrows every getter to the schema's own value type. No state is held here;
 * implementing classes supply it.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcLightSource : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getAmbientIntensity();
        void setAmbientIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
        com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getIntensity();
        void setIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
        com.solnero.ifctoolbox.ifc.IfcColourRgb getLightColour();
        void setLightColour(com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        // The C# return type is the raw SET; only the signature attribute records that its
        // elements are IfcStyledItem, so callers cast each element themselves.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSource"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcLightSource
        {
            // new hides the base getter with one returning the Ifc2x3 variant of the measure.
            // Because the two return types differ and C# cannot overload on return type alone, an
            // implementing class needs two methods, at least one of them an explicit interface
            // implementation, to satisfy this and IfcLightSource.getAmbientIntensity. The same
            // holds for the other three getters below.
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity();
            // Setters keep the schema-neutral parameter type, so one public method with this
            // signature satisfies both this declaration and the one on IfcLightSource. The
            // parameter type alone does not stop a value of the other schema's variant from being
            // passed in.
            void setAmbientIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getIntensity();
            void setIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getLightColour();
            void setLightColour(com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
            void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSource"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcLightSource
        {
            // Same pattern as Ifc2x3: each getter is narrowed to the Ifc4 variant of its value
            // type, so an implementer again needs a second, explicit method per getter, while the
            // setters keep the neutral parameter types.
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity();
            void setAmbientIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getIntensity();
            void setIntensity(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);
            new com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getLightColour();
            void setLightColour(com.solnero.ifctoolbox.ifc.IfcColourRgb icr);
            new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
            void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        }
    }
}
