/*
 * Models the general material properties entity of the IFC schema, with four optional attributes:
 * a material reference, molecular weight, porosity and mass density. The outer interface exposes
 * them with base types, the nested Ifc2x3 interface narrows the getters to IFC2x3 types, and
 * Instance stores them in fields. Values reach an Instance through the setters, the constructors,
 * setParameters or the positional setParameterList. Of these, only the setters call
 * fireChangeEvent, and the four-argument constructor goes through them. Once setStepLineNumber has
 * given it a number, an Instance writes itself as a STEP line through getStepLine and is referred
 * to from other entities as "#n" through getStepParameter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.lang;
using java.lang.reflect;

namespace com.solnero.ifctoolbox.ifc
{

    /// <summary>
    /// Every getter and setter here uses the base measure and material types rather than the Ifc2x3
    /// ones, so this contract holds the attributes without tying them to one schema release.
    /// </summary>
    [Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"}), SourceFile("SourceFile")] 
    public interface IfcGeneralMaterialProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        IfcMassDensityMeasure getMassDensity();
        void setMassDensity(IfcMassDensityMeasure imdm);

        IfcMaterial getMaterial();
        void setMaterial(IfcMaterial im);

        IfcMolecularWeightMeasure getMolecularWeight();
        void setMolecularWeight(IfcMolecularWeightMeasure imwm);

        IfcNormalisedRatioMeasure getPorosity();
        void setPorosity(IfcNormalisedRatioMeasure inrm);

        // Narrows the getters for MassDensity, MolecularWeight and Porosity to IFC2x3 types, while
        // the setters keep the base parameter types. getMaterial is not redeclared here and comes
        // through the inherited interfaces.
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3"}), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)] 
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcGeneralMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties
        {
            IfcMassDensityMeasure.Ifc2x3 getMassDensity();
            void setMassDensity(IfcMassDensityMeasure imdm);

            IfcMolecularWeightMeasure.Ifc2x3 getMolecularWeight();
            void setMolecularWeight(IfcMolecularWeightMeasure imwm);

            IfcNormalisedRatioMeasure.Ifc2x3 getPorosity();
            void setPorosity(IfcNormalisedRatioMeasure inrm);

            // Mutable implementation that holds the four attributes as Ifc2x3 values. A setter
            // given a value of another schema type fails its cast with InvalidCastException, while
            // null passes the cast and clears the attribute.
            [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties$Ifc2x3"}), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static)] 
            public class Instance : InternalAccessClass, IfcGeneralMaterialProperties.Ifc2x3
            {

                // Holds whatever list setStepParameters last received and hands it back unchanged
                // from getStepParameters. Only reset clears it.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")] 
            private java.util.ArrayList cloneReferences;

                // Created on the first addObjectChangeListener call and set back to null when the
                // last listener is removed, so a non-null set always holds at least one listener.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")] 
            private java.util.HashSet changeListeners;

            // Entity number written as "#n" by getStepLine, getStepParameter and toString. It
            // stays 0 until setStepLineNumber is called, and reset, clone and the copy constructor
            // leave it untouched in the object they produce.
            private int stepLineNumber;

            protected internal IfcMaterial.Ifc2x3 Material;

            protected internal IfcMolecularWeightMeasure.Ifc2x3 MolecularWeight;

            protected internal IfcNormalisedRatioMeasure.Ifc2x3 Porosity;

            protected internal IfcMassDensityMeasure.Ifc2x3 MassDensity;

                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{95, 136})] 
            public Instance(){
            }
        
                // Runs after each setter has assigned its field, so a listener that reads the
                // attribute back sees the new value. Each listener receives this instance as the
                // changed object.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 5, 136, 122, 39, 168})] 
            protected internal virtual void fireChangeEvent(){
                // A null set means no listeners.
                if(changeListeners != null){
                    // Iterates over a snapshot copy, so a listener that adds or removes listeners
                    // during notification does not modify the set being iterated.
                    java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                    while (iterator.hasNext()){
                        com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
                        listener.ifcModelObjectChange(this);
                    }
                }
            }

        /*
            *  Get value for MassDensity
            * 
            *  Datatype : IfcMassDensityMeasure
            *  Cardinality : 0:1
            */
                public virtual IfcMassDensityMeasure.Ifc2x3 getMassDensity(){
                    return MassDensity;
                }

        /*
            *  Get value for Material
            * 
            *  Datatype : IfcMaterial
            *  Cardinality : 0:1
            */
                public virtual IfcMaterial.Ifc2x3 getMaterial(){
                    return Material;
                }

        /*
            *  Get value for MolecularWeight
            * 
            *  Datatype : IfcMolecularWeightMeasure
            *  Cardinality : 0:1
            */
                public virtual IfcMolecularWeightMeasure.Ifc2x3 getMolecularWeight(){
                    return MolecularWeight;
                }

        /*
            *  Get value for Porosity
            * 
            *  Datatype : IfcNormalisedRatioMeasure
            *  Cardinality : 0:1
            */
                public virtual IfcNormalisedRatioMeasure.Ifc2x3 getPorosity(){
                    return Porosity;
                }

        /*
            *  Get the entity counter of this (STEP) object
            */
                public override int getStepLineNumber(){
                    return stepLineNumber;
                }

        /*
            *  Set value for MassDensity
            * 
            *  Datatype : IfcMassDensityMeasure
            *  Cardinality : 0:1
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 127, 108, 104})] 
            public virtual void setMassDensity(IfcMassDensityMeasure imdm){
                // The cast rejects any mass density that is not an IFC2x3 one. The field is
                // assigned before fireChangeEvent runs, so listeners can read the new value
                // through getMassDensity.
                MassDensity = (IfcMassDensityMeasure.Ifc2x3) imdm;
                fireChangeEvent();

            }

        /*
            *  Set value for Material
            * 
            *  Datatype : IfcMaterial
            *  Cardinality : 0:1
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 58, 108, 104})] 
            public virtual void setMaterial(IfcMaterial im){
                // Same order as setMassDensity: cast and assign first, then notify.
                Material = (IfcMaterial.Ifc2x3) im;
                fireChangeEvent();

            }

        /*
            *  Set value for MolecularWeight
            * 
            *  Datatype : IfcMolecularWeightMeasure
            *  Cardinality : 0:1
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 81, 108, 104})] 
            public virtual void setMolecularWeight(IfcMolecularWeightMeasure imwm){
                // Same cast-assign-notify order as the other setters.
                MolecularWeight = (IfcMolecularWeightMeasure.Ifc2x3) imwm;
                fireChangeEvent();

            }

        /*
            *  Set value for Porosity
            * 
            *  Datatype : IfcNormalisedRatioMeasure
            *  Cardinality : 0:1
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 104, 108, 104})] 
            public virtual void setPorosity(IfcNormalisedRatioMeasure inrm){
                // Same cast-assign-notify order as the other setters.
                Porosity = (IfcNormalisedRatioMeasure.Ifc2x3) inrm;
                fireChangeEvent();

            }
        /*
            *  Constructor, mandatory IFC attributes that have no default values are
            *  given as parameters.
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{108, 136, 103, 103, 103, 106})] 
            public Instance(IfcMaterial im, IfcMolecularWeightMeasure imwm, IfcNormalisedRatioMeasure inrm, IfcMassDensityMeasure imdm){
                // Each value passes through its setter and so gets the Ifc2x3 cast. The change
                // events find no listeners on a newly built object and do nothing.
                setMaterial(im);
                setMolecularWeight(imwm);
                setPorosity(inrm);
                setMassDensity(imdm);
            }

        /*
            *  Copy constructor. Takes over the attribute values of the parameter
            *  instance.
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{123, 136, 108, 108, 108, 140})] 
            public Instance(IfcGeneralMaterialProperties.Ifc2x3 igmpi){
                // The cast selects the getMaterial inherited from IfcMaterialProperties.Ifc2x3,
                // because Ifc2x3 inherits getMaterial from more than one interface. Fields are
                // assigned directly, so no change event fires. The attribute objects are shared by
                // reference rather than cloned. The source's listeners, clone references and step
                // number are not carried over.
                Material = ((IfcMaterialProperties.Ifc2x3) igmpi).getMaterial();
                MolecularWeight = igmpi.getMolecularWeight();
                Porosity = igmpi.getPorosity();
                MassDensity = igmpi.getMassDensity();
            }

        /*
            *  Set all 4 attributes of IfcGeneralMaterialProperties
            */
                public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcMolecularWeightMeasure.Ifc2x3 imwmi, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcMassDensityMeasure.Ifc2x3 imdmi){
                    // Assigns the fields directly, with no cast and no fireChangeEvent call, so
                    // registered listeners are not told about these four changes.
                    Material = imi;
                    MolecularWeight = imwmi;
                    Porosity = inrmi;
                    MassDensity = imdmi;
                }

                [MethodImpl(MethodImplOptions.NoInlining), SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]{160, 89, 114, 114, 114, 146})] 
            internal sealed override void setParameterList(java.util.ArrayList parameters){
                // Positional load. Index 0 to 3 must follow the same order as the names in getParameterTypes() and
                // the types in getParameterClasses(). A list shorter than four throws IndexOutOfBoundsException, and
                // an element of the wrong type throws a cast exception.
                Material = (IfcMaterial.Ifc2x3) parameters.get(0);
                MolecularWeight = (IfcMolecularWeightMeasure.Ifc2x3) parameters.get(1);
                Porosity = (IfcNormalisedRatioMeasure.Ifc2x3) parameters.get(2);
                MassDensity = (IfcMassDensityMeasure.Ifc2x3) parameters.get(3);
            }

            // Clears attributes, listeners and clone references, but keeps stepLineNumber, so the
            // object still writes the same "#n" afterwards.
            internal sealed override void reset(){
                changeListeners = null;
                cloneReferences = null;
                Material = null;
                MolecularWeight = null;
                Porosity = null;
                MassDensity = null;
            }
        
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)228)]
            internal sealed override void setInverseValue(string attributeName, object value){
                // This entity has no inverse attributes, so every name is rejected with a
                // RuntimeException. hasInverse agrees by returning false for all names.
                string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                throw new java.lang.RuntimeException(message);
            }

                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)236)]
            internal sealed override object getInverseValue(string attributeName){
                // Same rejection as setInverseValue. For example, the name "x" throws with the
                // message "Unknown inverse attribute: x".
                string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                throw new java.lang.RuntimeException(message);
            }

            internal sealed override bool hasInverse(string attributeName){
                return false;
            }

                [LineNumberTable((ushort)256)]
            internal sealed override string[] getParameterTypes(){
                string[] names;

                // The order matches the attribute order used by setParameterList(ArrayList) and by the STEP line.
                names = new string[]{"IfcMaterial", "IfcMolecularWeightMeasure", "IfcNormalisedRatioMeasure", "IfcMassDensityMeasure"};
                return names;
            }

                [SignatureAttribute("()[Ljava/lang/Class<*>;"), LineNumberTable((ushort)264)]
            internal sealed override java.lang.Class[] getParameterClasses(){
                java.lang.Class[] types;

                // Entries line up by index with getParameterTypes. The Material slot names the
                // concrete IfcMaterial Instance class, while the other three slots name Ifc2x3
                // interfaces.
                types = new java.lang.Class[]{ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value, ClassLiteral<IfcMolecularWeightMeasure.Ifc2x3>.Value, ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value, ClassLiteral<IfcMassDensityMeasure.Ifc2x3>.Value};

                return types;
            }
        /*
            *  Method to write a valid STEP-Line for this object.
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 158, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})] 
            public override string getStepLine(){
                string line;
                string prefix;

                // Forms the entity prefix. For example, stepLineNumber 12 gives "#12= ".
                prefix = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
                line = java.lang.String.newhelper(prefix);
                line = java.lang.String.instancehelper_concat(line, "IFCGENERALMATERIALPROPERTIES(");
                // An unset attribute is written as the STEP null marker $, and every attribute
                // except the last is followed by a comma. For example, with stepLineNumber 12 and
                // only Porosity set, where its getStepParameter(false) yields 0.3, the result is
                // "#12= IFCGENERALMATERIALPROPERTIES($,$,0.3,$);".
                if (Material != null){
                    line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Material).getStepParameter(false))).append(",").toString());
                }else{
                    line = java.lang.String.instancehelper_concat(line, "$,");
                }
                if (MolecularWeight != null){
                    line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) MolecularWeight).getStepParameter(false))).append(",").toString());
                }else{
                    line = java.lang.String.instancehelper_concat(line, "$,");
                }
                if (Porosity != null){
                    line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Porosity).getStepParameter(false))).append(",").toString());
                }else{
                    line = java.lang.String.instancehelper_concat(line, "$,");
                }
                if (MassDensity != null){
                    // The last attribute gets no trailing comma, because the closing ");" is
                    // appended after it.
                    line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) MassDensity).getStepParameter(false))).toString());
                }else{
                    line = java.lang.String.instancehelper_concat(line, "$");
                }
                return java.lang.String.instancehelper_concat(line, ");");

            }

        /*
            *  Set the entity counter of this (STEP) object
            */
                internal sealed override void setStepLineNumber(int lineNumber){
                    // Sets the number used by every "#n" this object writes. References that other
                    // entities have already written keep the old number.
                    stepLineNumber = lineNumber;
                }

        /*
            *  Return the object id as STEP parameter when this object is referred to
            *  within a STEP entity.
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)319)]
            public override string getStepParameter(bool b){
                // The flag is ignored, so the result depends only on stepLineNumber. For example,
                // 12 gives "#12", the same prefix getStepLine starts its own line with.
                return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
            }

                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override java.util.ArrayList getStepParameters(){
                return cloneReferences;
            }

                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void setStepParameters(java.util.ArrayList references){
                // Stores the reference itself; later changes to that list show through
                // getStepParameters.
                cloneReferences = references;
            }

        /*
            *  Add a STEP listener to this instance
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 230, 104, 113, 109})] 
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                // The set is created lazily, with capacity 1 and load factor 1.0 to size it for a
                // single listener. Adding a listener that is already present leaves the set
                // unchanged.
                if (changeListeners == null){
                    changeListeners = new java.util.HashSet(1, 1.0F);
                }
                changeListeners.add(ocl);
            }

        /*
            *  Remove a STEP listener to this instance
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 240, 136, 109, 109, 135})] 
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                if (changeListeners != null){
                    changeListeners.remove(ocl);
                    // Dropping the empty set keeps the rule that a null set means no listeners,
                    // which fireChangeEvent relies on to skip notification.
                    if (changeListeners.isEmpty()){
                        changeListeners = null;
                    }
                }
            }

        /*
            *  Remove all STEP listeners from this instance
            */
            public override void removeAllObjectChangeListeners(){
                // Discards all listeners at once. Later setter calls then notify no one until a
                // listener is added again.
                changeListeners = null;
            }

        /*
            *  This function returns a deep copy of this instance.
            */
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 14, 102, 104, 118, 104, 118, 104, 118, 104, 118})] 
            public override object clone(){
                IfcGeneralMaterialProperties.Ifc2x3.Instance igmpi;

                // The copy starts with no listeners, a null clone reference list and
                // stepLineNumber 0. Each non-null attribute is cloned and passed through its
                // setter, whose change event finds no listeners. Attributes that are null here
                // stay null in the copy.
                igmpi = new IfcGeneralMaterialProperties.Ifc2x3.Instance();
                if (Material != null){
                    ((IfcGeneralMaterialProperties) igmpi).setMaterial((IfcMaterial) ((com.solnero.step.core.CloneableObject) Material).clone());
                }
                if (MolecularWeight != null){
                    igmpi.setMolecularWeight((IfcMolecularWeightMeasure) MolecularWeight.clone());
                }
                if (Porosity != null){
                    igmpi.setPorosity((IfcNormalisedRatioMeasure) Porosity.clone());
                }
                if (MassDensity != null){
                    igmpi.setMassDensity((IfcMassDensityMeasure) MassDensity.clone());
                }
                return igmpi;
            }
        
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)398)]
            public override string toString(){
                // Reads the number through getStepLineNumber. For example, 12 gives
                // "IfcGeneralMaterialProperties(#12)".
                return new java.lang.StringBuilder("IfcGeneralMaterialProperties(#").append(getStepLineNumber()).append(")").toString();
            }

            public override string getClassName(){
                return "IfcGeneralMaterialProperties";
            }

                // These four explicit implementations satisfy the base interface's getters, which
                // return base types, by forwarding to the public getters with Ifc2x3 return types.
                // A caller holding an IfcGeneralMaterialProperties reference therefore reads the
                // same fields.
                [HideFromJava]
            IfcMassDensityMeasure IfcGeneralMaterialProperties.getMassDensity(){
                    return getMassDensity();
                }

                [HideFromJava]
            IfcMaterial IfcGeneralMaterialProperties.getMaterial(){
                    return getMaterial();
                }

                [HideFromJava]
            IfcMolecularWeightMeasure IfcGeneralMaterialProperties.getMolecularWeight(){
                    return getMolecularWeight();
                }

                [HideFromJava]
            IfcNormalisedRatioMeasure IfcGeneralMaterialProperties.getPorosity(){
                    return getPorosity();
                }
            }
        }
    }
}
