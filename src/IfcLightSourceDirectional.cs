/*
 * Models a directional light source entity for two IFC schema versions, Ifc2x3 and Ifc4, each with
 * its own Instance class. An Instance holds five attributes, two named inverse sets, a STEP line
 * number and a set of change listeners. Attributes arrive through the typed setters, which cast to
 * the schema version's types and notify listeners, through the constructors, or by position
 * through setParameterList. getStepLine writes them out as one STEP data line, and other entities
 * refer to the object by the "#n" text from getStepParameter, so setStepLineNumber must run first
 * or the number printed is 0. Both Instance classes follow the same flow; they differ in their
 * schema types and in the name of the layer inverse.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::ikvm.runtime;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using com.solnero.ifctoolbox.ifc;
    using com.solnero.step.core;
    
    
    /// <summary>
    /// Version-neutral contract for a directional light: getters and setters over the shared
    /// attribute types, plus the styled-by inverse set. The nested Ifc2x3 and Ifc4 interfaces
    /// extend it and narrow the orientation getter to their own schema version. Each of them
    /// contains an Instance class that stores the data.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcLightSourceDirectional : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
    {
        
        // Getters here return the version-neutral types. In both Instance classes they are met by
        // explicit implementations at the end of the class, which forward to the public getters
        // that return the narrower schema-specific types.
        IfcNormalisedRatioMeasure getAmbientIntensity();
        
        // Setters take the version-neutral type, but both Instance implementations cast the
        // argument to their own schema version. An object from the other version therefore fails
        // the cast with an InvalidCastException, while null passes the cast and is stored.
        void setAmbientIntensity(IfcNormalisedRatioMeasure inrm);
        
        IfcNormalisedRatioMeasure getIntensity();
        
        void setIntensity(IfcNormalisedRatioMeasure inrm);
        
        IfcColourRgb getLightColour();
        
        void setLightColour(IfcColourRgb icr);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        // Both nested version interfaces redeclare this getter with a narrower return type, and
        // their Instance classes bridge back to this declaration explicitly.
        IfcDirection getOrientation();
        
        void setOrientation(IfcDirection id);
        
        // In both Instance classes this is null until an inverse set has been supplied under the
        // name "StyledByItem". After that it is a new SET object built from the stored set rather
        // than the stored field itself.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;" +
            ">;")]
        SET getStyledByItem_Inverse();
        
        // Ifc2x3 view of the entity. It narrows getOrientation to the Ifc2x3 direction type but
        // keeps the neutral setter parameter. It also joins the Ifc2x3 variants of the light
        // source, geometric representation item, representation item and layered item hierarchies.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSource$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLightSource, global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional
        {
            
            // Callers that hold the object through the base interface still receive IfcDirection,
            // because Instance maps this narrower result back with an explicit implementation.
            global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getOrientation();
            
            // The parameter stays the neutral IfcDirection, and Instance casts it to the Ifc2x3
            // type when it assigns the field.
            void setOrientation(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
            
            // Stores one Ifc2x3 directional light. The five attribute fields are written by the
            // setters (with change events), by the constructors, or by setParameters and
            // setParameterList (without events). getStepLine serialises these fields and clone
            // copies them. The inverse sets, listeners and raw parameter list sit beside the
            // attributes and are left out of getStepLine and clone.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional$Ifc2x3" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional.Ifc2x3
            {
                
                // Holds the raw parameter objects set by setStepParameters(ArrayList). This list is separate from
                // the typed fields and is not kept in step with them.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;
                
                // Created on the first addObjectChangeListener call. It goes back to null when the
                // last listener is removed or when removeAllObjectChangeListeners or reset runs,
                // so null and "no listeners" mean the same thing.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Zero until setStepLineNumber(int) assigns it. Both getStepLine and getStepParameter build the
                // "#n" reference from this number.
                private int stepLineNumber;
                
                // The five attribute fields follow the STEP argument order Name, LightColour,
                // AmbientIntensity, Intensity, Orientation. setParameterList, getParameterTypes,
                // getParameterClasses and getStepLine all depend on that order. Any of the five
                // may be null, and getStepLine then writes it as "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 LightColour;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 AmbientIntensity;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 Intensity;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Orientation;
                
                // Filled only through setInverseValue(string, object) with the name "LayerAssignments".
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAs" +
                    "signment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
                
                // Filled only through setInverseValue with the name "StyledByItem".
                // getStyledByItem_Inverse returns a new SET built from it, while getInverseValue
                // returns this field itself.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>" +
                    ";")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                
                // Leaves every field at its default: attributes and inverse sets null, no listener
                // set, and stepLineNumber 0. clone starts from this constructor and then fills the
                // copy through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        92, 136})]
                public Instance() : 
                        base()
                {
                }
                
                // Notifies each registered listener with this object. Null means no listeners
                // were ever added, or all have been removed.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 30, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // The set is copied into an ArrayList before the loop. That snapshot
                        // decides who is notified for this event, so a listener that adds or
                        // removes listeners while being called only changes who hears the next
                        // event.
                        global::java.util.Iterator it = new global::java.util.ArrayList(listeners).iterator();
                        // Each listener receives this instance, not the changed value, so it has
                        // to read back whichever attribute it cares about. The call order follows
                        // HashSet iteration, which is unspecified.
                        for (; it.hasNext(); )
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Each getter returns the stored field directly, with no copy and no event. The
                // result is null when the attribute was never set or was cleared by reset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getAmbientIntensity()
                {
                    return AmbientIntensity;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getIntensity()
                {
                    return Intensity;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 getLightColour()
                {
                    return LightColour;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getOrientation()
                {
                    return Orientation;
                }
                
                // Zero until setStepLineNumber assigns a number. toString reads the number through
                // this method rather than the field.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 131, 108, 104})]
                public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    // The field is assigned before fireChangeEvent, so a listener calling
                    // getAmbientIntensity during the event already sees the new value. Null passes
                    // the cast and clears the attribute, which getStepLine then writes as "$".
                    AmbientIntensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)(inrm));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 154, 108, 104})]
                public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    // Intensity and AmbientIntensity share one type, so the cast cannot catch a
                    // value passed to the wrong one. Only the method chosen decides whether the
                    // value lands in STEP position four or three.
                    Intensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)(inrm));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 108, 108, 104})]
                public virtual void setLightColour(IfcColourRgb icr)
                {
                    // An IfcColourRgb from the Ifc4 schema fails this cast before the field
                    // changes. A failed call therefore keeps the old colour and fires no event.
                    LightColour = ((global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3)(icr));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 85, 108, 104})]
                public virtual void setName(IfcLabel il)
                {
                    // There is no comparison with the old value, so every setter notifies
                    // listeners even when it stores the same object again.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 177, 108, 104})]
                public virtual void setOrientation(IfcDirection id)
                {
                    // Orientation is the last STEP argument, so getStepLine appends it without a
                    // trailing comma.
                    Orientation = ((global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)(id));
                    fireChangeEvent();
                }
                
                // Builds the entity through the five setters, so each argument gets the same
                // Ifc2x3 cast as a later setter call would. listeners is still null here, so the
                // five fireChangeEvent calls reach nobody. inrm1 becomes AmbientIntensity and
                // inrm2 becomes Intensity.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        106, 136, 103, 103, 103, 104, 106})]
                public Instance(IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcDirection id) : 
                        base()
                {
                    setName(il);
                    setLightColour(icr);
                    setAmbientIntensity(inrm1);
                    setIntensity(inrm2);
                    setOrientation(id);
                }
                
                // Copy constructor that shares rather than clones: the new object points at the
                // same five attribute objects as the source. Fields are assigned directly, so no
                // change event fires. Listeners, inverse sets and the raw parameter list are not
                // taken over, and stepLineNumber stays 0. clone, by contrast, clones each
                // attribute.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        122, 136, 108, 108, 108, 108, 140})]
                public Instance(IfcLightSourceDirectional.Ifc2x3 ilsdi) : 
                        base()
                {
                    // The cast selects the getters declared on IfcLightSource.Ifc2x3, whose
                    // results fit these Ifc2x3-typed fields without a further cast.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc2x3)(ilsdi)).getName();
                    LightColour = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc2x3)(ilsdi)).getLightColour();
                    AmbientIntensity = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc2x3)(ilsdi)).getAmbientIntensity();
                    Intensity = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc2x3)(ilsdi)).getIntensity();
                    // getOrientation is declared directly on IfcLightSourceDirectional.Ifc2x3 with
                    // the Ifc2x3 return type, so no cast is needed here.
                    Orientation = ilsdi.getOrientation();
                }
                
                // Takes values that are already Ifc2x3-typed and assigns them directly, so no cast
                // can fail. No fireChangeEvent runs, so registered listeners are not told about
                // the change. Null arguments clear the matching attributes.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3 icri, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi2, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi)
                {
                    Name = ili;
                    LightColour = icri;
                    AmbientIntensity = inrmi1;
                    Intensity = inrmi2;
                    Orientation = idi;
                }
                
                // Reads the attributes by position 0 to 4, in the order given by
                // getParameterTypes. A list with fewer than five entries makes ArrayList.get throw
                // IndexOutOfBoundsException, and entries past index 4 are ignored. A wrongly typed
                // entry fails its cast, but the fields assigned before that index keep their new
                // values. Example: for [label, colour, measureA, measureB, direction], measureA
                // becomes AmbientIntensity and measureB Intensity. No event fires, and the list
                // itself is not stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 91, 114, 114, 114, 114, 146})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.get(0)));
                    LightColour = ((global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3)(parameters.get(1)));
                    AmbientIntensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)(parameters.get(2)));
                    Intensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)(parameters.get(3)));
                    Orientation = ((global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)(parameters.get(4)));
                }
                
                // Clears the attributes, inverse sets, raw parameter list and listeners without
                // firing an event. stepLineNumber keeps its value, so getStepLine and
                // getStepParameter still print the old "#n" afterwards.
                internal sealed override void reset()
                {
                    listeners = null;
                    parameterObjects = null;
                    Name = null;
                    LightColour = null;
                    AmbientIntensity = null;
                    Intensity = null;
                    Orientation = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                // Compares names exactly and case-sensitively (ordinal). The accepted Ifc2x3 names
                // are "LayerAssignments", in the plural, and "StyledByItem". The value is cast to
                // SET, so null clears the stored set and any other type fails the cast. Every
                // other name, including null, reaches the RuntimeException, whose message ends
                // with that name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 121, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // A match replaces the stored set outright. Nothing is merged with an earlier
                    // set and no change event fires.
                    if ((global::System.StringComparer.Ordinal.Equals(name, "LayerAssignments") != false))
                    {
                        LayerAssignments_Inverse = ((global::com.solnero.step.core.SET)(value));
                        return ;
                    }
                    if ((global::System.StringComparer.Ordinal.Equals(name, "StyledByItem") != false))
                    {
                        StyledByItem_Inverse = ((global::com.solnero.step.core.SET)(value));
                        return ;
                    }
                    string message = "Unknown inverse attribute: " + name;
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored field itself, whereas the public inverse getters return a new
                // SET built from it. An unset inverse gives null, and an unknown name throws the
                // same RuntimeException as setInverseValue.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 134, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if ((global::System.StringComparer.Ordinal.Equals(name, "LayerAssignments") != false))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if ((global::System.StringComparer.Ordinal.Equals(name, "StyledByItem") != false))
                    {
                        return StyledByItem_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + name;
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Accepts exactly the two names that setInverseValue and getInverseValue accept,
                // so testing a name here first avoids their RuntimeException. It returns true
                // whether or not a set is actually stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 146, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if ((global::System.StringComparer.Ordinal.Equals(name, "LayerAssignments") != false))
                    {
                        return true;
                    }
                    if ((global::System.StringComparer.Ordinal.Equals(name, "StyledByItem") != false))
                    {
                        return true;
                    }
                    return false;
                }
                
                // Type names in the same positional order that setParameterList(ArrayList) reads. The two
                // intensity slots share one type, so only the position tells them apart.
                [LineNumberTable(276)]
                internal sealed override string[] getParameterTypes()
                {
                    // A new array is built on every call, so a caller that changes the returned
                    // array does not affect later calls.
                    return new string[] {
                            "IfcLabel",
                            "IfcColourRgb",
                            "IfcNormalisedRatioMeasure",
                            "IfcNormalisedRatioMeasure",
                            "IfcDirection"};
                }
                
                // Expected classes by position, matching getParameterTypes(). LightColour and Orientation are
                // given as their Instance classes, the other three as the interface types.
                [LineNumberTable(284)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // A new array on every call. Index k gives the class for STEP argument k, in
                    // the same order as getParameterTypes and setParameterList.
                    return new global::java.lang.Class[] {
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc2x3.Instance>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value};
                }
                
                // Writes one STEP data line: "#", the line number, "= ", the entity keyword, then
                // the five arguments in field order inside parentheses, closed by ");". A present
                // attribute contributes its own getStepParameter(false) text. Example: with
                // stepLineNumber 12 and all five attributes null, the result is "#12=
                // IFCLIGHTSOURCEDIRECTIONAL($,$,$,$,$);". The inverse sets are never written.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 178, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= " + "IFCLIGHTSOURCEDIRECTIONAL" + "(";
                    // Each of the first four arguments appends its comma in both branches, so the
                    // line always has exactly four commas and five argument slots, whatever is
                    // null.
                    if ((Name != null))
                    {
                        text = (text + (Name.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((LightColour != null))
                    {
                        text = (text + (LightColour.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((AmbientIntensity != null))
                    {
                        text = (text + (AmbientIntensity.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((Intensity != null))
                    {
                        text = (text + (Intensity.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    // No comma after the last argument, so the list closes directly before ");".
                    if ((Orientation != null))
                    {
                        text = (text + Orientation.getStepParameter(false));
                    }
                    else
                    {
                        text = (text + "$");
                    }
                    return (text + ");");
                }
                
                // The number is stored as given: nothing here checks for zero, negative or
                // repeated numbers, and the attribute objects are not renumbered.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                
                // The flag is ignored, because this object is always referenced by its line, for
                // example "#12" when stepLineNumber is 12. Until setStepLineNumber(int) assigns a number, this
                // gives "#0".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(344)]
                public override string getStepParameter(bool b)
                {
                    return ("#" + stepLineNumber);
                }
                
                // Returns the same list object that was passed to setStepParameters, so changes
                // made through either reference are seen by both. It is null before any such call
                // and after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return parameterObjects;
                }
                
                // Stores the reference without reading or copying it. To load the typed fields
                // from such a list, setParameterList has to be called as well.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    parameterObjects = objects;
                }
                
                // The set starts at capacity 1 with load factor 1. Because it is a set, adding the
                // same listener twice keeps one entry: it is notified once per change, and a
                // single removeObjectChangeListener call unregisters it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 255, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }
                
                // Removing a listener that is not registered, or calling this when no set exists,
                // changes nothing. When the last listener goes, the set is discarded, so
                // fireChangeEvent skips the copy and the loop.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 9, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                // Drops the whole set at once. A fireChangeEvent already in progress still
                // finishes over its own copy.
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                
                // The copy receives clones of each non-null attribute through the matching setter,
                // not the same references. It starts from the no-argument constructor, so the
                // setters' events reach nobody. The copy has stepLineNumber 0 and no inverse sets
                // or raw parameter list, and null attributes stay null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 39, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional.Ifc2x3.Instance ilsdi = new global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional.Ifc2x3.Instance();
                    // Each clone is cast back to the neutral type the setter expects, and the
                    // setter then casts it to the Ifc2x3 type. A clone that is not an Ifc2x3
                    // object would fail at that second cast.
                    if ((Name != null))
                    {
                        ilsdi.setName(((IfcLabel)(Name.clone())));
                    }
                    if ((LightColour != null))
                    {
                        // LightColour and Orientation are cloned through the CloneableObject
                        // interface; the other three attributes call clone directly on their own
                        // type.
                        ilsdi.setLightColour(((IfcColourRgb)(((global::com.solnero.step.core.CloneableObject)(LightColour)).clone())));
                    }
                    if ((AmbientIntensity != null))
                    {
                        ilsdi.setAmbientIntensity(((IfcNormalisedRatioMeasure)(AmbientIntensity.clone())));
                    }
                    if ((Intensity != null))
                    {
                        ilsdi.setIntensity(((IfcNormalisedRatioMeasure)(Intensity.clone())));
                    }
                    if ((Orientation != null))
                    {
                        ilsdi.setOrientation(((IfcDirection)(((global::com.solnero.step.core.CloneableObject)(Orientation)).clone())));
                    }
                    return ilsdi;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(425)]
                public override string toString()
                {
                    return ("IfcLightSourceDirectional(#" + getStepLineNumber() + ")");
                }
                
                public override string getClassName()
                {
                    // The Ifc4 Instance returns the same string, so the schema version cannot be
                    // read from this name.
                    return "IfcLightSourceDirectional";
                }
                
                // Null when no inverse set has been supplied through setInverseValue(string, object), so callers
                // have to check for null before iterating.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 188, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAs" +
                    "signment$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if ((LayerAssignments_Inverse != null))
                    {
                        // The stored set is cast to ArrayList and a new SET object is built from
                        // it, so the caller gets a different object from the field.
                        // getInverseValue, by contrast, hands out the field itself.
                        return new SET(((global::java.util.ArrayList)(LayerAssignments_Inverse)));
                    }
                    return default(global::com.solnero.step.core.SET);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 200, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>" +
                    ";")]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    // Public implementation of the interface's getStyledByItem_Inverse: null when
                    // no set was supplied, otherwise a new SET built from the stored one.
                    if ((StyledByItem_Inverse != null))
                    {
                        return new SET(((global::java.util.ArrayList)(StyledByItem_Inverse)));
                    }
                    return default(global::com.solnero.step.core.SET);
                }
                
                // C# explicit implementations must keep the declared return types, so these
                // forward to the public getters and widen their Ifc2x3 results to the neutral
                // types. Example: through an IfcLightSource reference, getAmbientIntensity returns
                // IfcNormalisedRatioMeasure, while the same call on Instance returns
                // IfcNormalisedRatioMeasure.Ifc2x3.
                IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
                {
                    return getAmbientIntensity();
                }
                
                IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
                {
                    return getIntensity();
                }
                
                IfcColourRgb IfcLightSource.getLightColour()
                {
                    return getLightColour();
                }
                
                IfcLabel IfcLightSource.getName()
                {
                    return getName();
                }
                
                // A second set of forwarders, for the getters that IfcLightSourceDirectional
                // declares itself. They return the same fields as the IfcLightSource forwarders
                // above.
                IfcNormalisedRatioMeasure IfcLightSourceDirectional.getAmbientIntensity()
                {
                    return getAmbientIntensity();
                }
                
                IfcNormalisedRatioMeasure IfcLightSourceDirectional.getIntensity()
                {
                    return getIntensity();
                }
                
                IfcColourRgb IfcLightSourceDirectional.getLightColour()
                {
                    return getLightColour();
                }
                
                IfcLabel IfcLightSourceDirectional.getName()
                {
                    return getName();
                }
                
                // getOrientation has no IfcLightSource counterpart. This forwarder maps the
                // narrowed Ifc2x3 result back to IfcDirection.
                IfcDirection IfcLightSourceDirectional.getOrientation()
                {
                    return getOrientation();
                }
            }
        }
        
        // Ifc4 view with the same shape as the Ifc2x3 interface. It narrows getOrientation to
        // IfcDirection.Ifc4 and joins the Ifc4 variants of the base hierarchies.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSource$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLightSource, global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional
        {
            
            // Narrowed to IfcDirection.Ifc4; Instance bridges it with an explicit
            // IfcLightSourceDirectional.getOrientation.
            global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getOrientation();
            
            void setOrientation(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
            
            // Ifc4 counterpart of the Ifc2x3 Instance, with the same flow through setters,
            // constructors, parameter lists, serialisation and cloning. Every cast and field uses
            // Ifc4 types. The layer inverse is named "LayerAssignment" in the singular, both as
            // the field and as the name accepted by setInverseValue, getInverseValue and
            // hasInverse.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional$Ifc4" })]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional.Ifc4
            {
                
                // Same role as in the Ifc2x3 Instance: holds the raw list from setStepParameters,
                // is returned as-is by getStepParameters and is cleared by reset. The setters
                // never touch it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;
                
                // Null stands for "no listeners". It is created on the first add and discarded
                // when it empties, on removeAllObjectChangeListeners, or on reset.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                
                // Zero until setStepLineNumber runs. reset leaves it unchanged, and getStepLine,
                // getStepParameter and toString all print it after "#".
                private int stepLineNumber;
                
                // Ifc4-typed attribute fields, in STEP argument order. getStepLine writes a null
                // field as "$".
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 LightColour;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 AmbientIntensity;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 Intensity;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Orientation;
                
                // Set and read under the singular name "LayerAssignment". The plural
                // "LayerAssignments" used by the Ifc2x3 Instance reaches the RuntimeException in
                // setInverseValue and getInverseValue, and makes hasInverse return false.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAs" +
                    "signment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
                
                // Filled through setInverseValue with "StyledByItem"; null until then and again
                // after reset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>" +
                    ";")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
                
                // All fields stay at their defaults, with no listeners and line number 0. clone
                // builds its copy from this constructor.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        161, 253, 136})]
                public Instance() : 
                        base()
                {
                }
                
                // The listeners are iterated over a copy, so a listener may add or remove
                // listeners while being notified.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 255, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // The copy and loop only run while at least one listener is registered. Each
                    // listener receives this instance rather than the changed value.
                    if (listeners != null)
                    {
                        global::java.util.Iterator it = new global::java.util.ArrayList(listeners).iterator();
                        for (; it.hasNext(); )
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Plain field reads with no event and no copy; null while the attribute is unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getAmbientIntensity()
                {
                    return AmbientIntensity;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getIntensity()
                {
                    return Intensity;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 getLightColour()
                {
                    return LightColour;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getOrientation()
                {
                    return Orientation;
                }
                
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 100, 108, 104})]
                public virtual void setAmbientIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    // Cast to the Ifc4 type, assign, then notify. An Ifc2x3 measure fails the cast
                    // and the field keeps its old value, while null is stored and later written as
                    // "$".
                    AmbientIntensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)(inrm));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 123, 108, 104})]
                public virtual void setIntensity(IfcNormalisedRatioMeasure inrm)
                {
                    // Same type as AmbientIntensity, so only the method called decides whether the
                    // value goes to STEP position four or three.
                    Intensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)(inrm));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 77, 108, 104})]
                public virtual void setLightColour(IfcColourRgb icr)
                {
                    // An Ifc2x3 colour fails this cast before assignment, so a failed call fires
                    // no event.
                    LightColour = ((global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4)(icr));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 54, 108, 104})]
                public virtual void setName(IfcLabel il)
                {
                    // Notifies even when the same value is set again, since nothing compares it
                    // with the old one.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il));
                    fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 146, 108, 104})]
                public virtual void setOrientation(IfcDirection id)
                {
                    // The last STEP argument; getStepLine appends it without a comma.
                    Orientation = ((global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)(id));
                    fireChangeEvent();
                }
                
                // Routes each argument through its setter so the Ifc4 casts apply. No listener
                // exists yet, so the events reach nobody. inrm1 becomes AmbientIntensity and inrm2
                // becomes Intensity.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 11, 136, 103, 103, 103, 104, 106})]
                public Instance(IfcLabel il, IfcColourRgb icr, IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2, IfcDirection id) : 
                        base()
                {
                    setName(il);
                    setLightColour(icr);
                    setAmbientIntensity(inrm1);
                    setIntensity(inrm2);
                    setOrientation(id);
                }
                
                // Shallow copy: takes the source's five attribute references without cloning or
                // firing events. stepLineNumber stays 0, and listeners, inverse sets and the raw
                // list are not copied.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 27, 136, 108, 108, 108, 108, 140})]
                public Instance(IfcLightSourceDirectional.Ifc4 ilsdi) : 
                        base()
                {
                    // The cast selects the IfcLightSource.Ifc4 getters, whose results fit these
                    // Ifc4-typed fields directly.
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc4)(ilsdi)).getName();
                    LightColour = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc4)(ilsdi)).getLightColour();
                    AmbientIntensity = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc4)(ilsdi)).getAmbientIntensity();
                    Intensity = ((global::com.solnero.ifctoolbox.ifc.IfcLightSource.Ifc4)(ilsdi)).getIntensity();
                    Orientation = ilsdi.getOrientation();
                }
                
                // Direct assignment of Ifc4-typed values. Unlike the setters, it does not notify
                // listeners.
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4 icri, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi1, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi2, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi)
                {
                    Name = ili;
                    LightColour = icri;
                    AmbientIntensity = inrmi1;
                    Intensity = inrmi2;
                    Orientation = idi;
                }
                
                // Reads positions 0 to 4, as in getParameterTypes. A shorter list makes
                // ArrayList.get throw IndexOutOfBoundsException. A wrongly typed entry fails its
                // cast after the earlier fields were already replaced. No event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 60, 114, 114, 114, 114, 146})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(parameters.get(0)));
                    LightColour = ((global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4)(parameters.get(1)));
                    AmbientIntensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)(parameters.get(2)));
                    Intensity = ((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)(parameters.get(3)));
                    Orientation = ((global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)(parameters.get(4)));
                }
                
                // Clears all stored references without notifying anyone. stepLineNumber is kept,
                // so the entity still prints under its old "#n".
                internal sealed override void reset()
                {
                    listeners = null;
                    parameterObjects = null;
                    Name = null;
                    LightColour = null;
                    AmbientIntensity = null;
                    Intensity = null;
                    Orientation = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                // Exact ordinal, case-sensitive names "LayerAssignment" and "StyledByItem". The
                // value is cast to SET, and null clears the set. Any other name throws a
                // RuntimeException whose message names it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 90, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if ((global::System.StringComparer.Ordinal.Equals(name, "LayerAssignment") != false))
                    {
                        LayerAssignment_Inverse = ((global::com.solnero.step.core.SET)(value));
                        return ;
                    }
                    if ((global::System.StringComparer.Ordinal.Equals(name, "StyledByItem") != false))
                    {
                        StyledByItem_Inverse = ((global::com.solnero.step.core.SET)(value));
                        return ;
                    }
                    string message = "Unknown inverse attribute: " + name;
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored field itself, or null. getLayerAssignment_Inverse, by
                // contrast, builds a new SET.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if ((global::System.StringComparer.Ordinal.Equals(name, "LayerAssignment") != false))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if ((global::System.StringComparer.Ordinal.Equals(name, "StyledByItem") != false))
                    {
                        return StyledByItem_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + name;
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // True for the same two names the other inverse methods accept, whether or not a
                // set is stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 115, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if ((global::System.StringComparer.Ordinal.Equals(name, "LayerAssignment") != false))
                    {
                        return true;
                    }
                    if ((global::System.StringComparer.Ordinal.Equals(name, "StyledByItem") != false))
                    {
                        return true;
                    }
                    return false;
                }
                
                [LineNumberTable(757)]
                internal sealed override string[] getParameterTypes()
                {
                    // The same five type names as the Ifc2x3 Instance. They carry no schema
                    // suffix, so the version shows only in getParameterClasses.
                    return new string[] {
                            "IfcLabel",
                            "IfcColourRgb",
                            "IfcNormalisedRatioMeasure",
                            "IfcNormalisedRatioMeasure",
                            "IfcDirection"};
                }
                
                [LineNumberTable(765)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Indices 1 and 4 give Ifc4 Instance classes; the other three give Ifc4
                    // interface types. A new array is built on every call.
                    return new global::java.lang.Class[] {
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourRgb.Ifc4.Instance>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value,
                            ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value};
                }
                
                // Same layout and keyword as the Ifc2x3 version, so the STEP text alone does not
                // show which schema produced it. Example: with stepLineNumber 7 and every
                // attribute null, the result is "#7= IFCLIGHTSOURCEDIRECTIONAL($,$,$,$,$);".
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 147, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= " + "IFCLIGHTSOURCEDIRECTIONAL" + "(";
                    // Each of the first four branches appends a comma, whether the attribute is
                    // present or written as "$", which keeps exactly five argument slots.
                    if ((Name != null))
                    {
                        text = (text + (Name.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((LightColour != null))
                    {
                        text = (text + (LightColour.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((AmbientIntensity != null))
                    {
                        text = (text + (AmbientIntensity.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((Intensity != null))
                    {
                        text = (text + (Intensity.getStepParameter(false) + ","));
                    }
                    else
                    {
                        text = (text + "$,");
                    }
                    if ((Orientation != null))
                    {
                        text = (text + Orientation.getStepParameter(false));
                    }
                    else
                    {
                        text = (text + "$");
                    }
                    return (text + ");");
                }
                
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // Stored without checks; reset does not clear it.
                    stepLineNumber = lineNumber;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(825)]
                public override string getStepParameter(bool b)
                {
                    // The flag b is not used. Before a number is set, this returns "#0".
                    return ("#" + stepLineNumber);
                }
                
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Returns the same list object given to setStepParameters, or null before that
                    // call or after reset.
                    return parameterObjects;
                }
                
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Stores the reference only; the typed fields change only through
                    // setParameterList or the setters.
                    parameterObjects = objects;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 224, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Creates the set lazily at capacity 1 with load factor 1. Adding a listener
                    // that is already registered keeps one entry.
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        162, 234, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Discards the set once it is empty, which restores the null state that
                    // fireChangeEvent tests for.
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners()
                {
                    // Removes every listener at once; a notification already running continues
                    // over its own copy.
                    listeners = null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 8, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118})]
                public override object clone()
                {
                    // Fills a fresh Instance with clones of each non-null attribute through the
                    // setters. The copy has stepLineNumber 0 and no listeners, inverse sets or raw
                    // parameter list.
                    global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional.Ifc4.Instance ilsdi = new global::com.solnero.ifctoolbox.ifc.IfcLightSourceDirectional.Ifc4.Instance();
                    if ((Name != null))
                    {
                        ilsdi.setName(((IfcLabel)(Name.clone())));
                    }
                    if ((LightColour != null))
                    {
                        // Colour and orientation are cloned through CloneableObject. The result
                        // passes the setter's Ifc4 cast only if the clone is an Ifc4 object.
                        ilsdi.setLightColour(((IfcColourRgb)(((global::com.solnero.step.core.CloneableObject)(LightColour)).clone())));
                    }
                    if ((AmbientIntensity != null))
                    {
                        ilsdi.setAmbientIntensity(((IfcNormalisedRatioMeasure)(AmbientIntensity.clone())));
                    }
                    if ((Intensity != null))
                    {
                        ilsdi.setIntensity(((IfcNormalisedRatioMeasure)(Intensity.clone())));
                    }
                    if ((Orientation != null))
                    {
                        ilsdi.setOrientation(((IfcDirection)(((global::com.solnero.step.core.CloneableObject)(Orientation)).clone())));
                    }
                    return ilsdi;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(906)]
                public override string toString()
                {
                    // Example: "IfcLightSourceDirectional(#7)" when the line number is 7.
                    return ("IfcLightSourceDirectional(#" + getStepLineNumber() + ")");
                }
                
                public override string getClassName()
                {
                    // The same string as in the Ifc2x3 Instance.
                    return "IfcLightSourceDirectional";
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 157, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAs" +
                    "signment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    // Null when no set was supplied under "LayerAssignment". Otherwise a new SET
                    // is built from the stored set, cast to ArrayList. The getter's name is
                    // singular, like the field's.
                    if ((LayerAssignment_Inverse != null))
                    {
                        return new SET(((global::java.util.ArrayList)(LayerAssignment_Inverse)));
                    }
                    return default(global::com.solnero.step.core.SET);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        163, 169, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>" +
                    ";")]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    // Public implementation of the interface's getStyledByItem_Inverse: null when
                    // unset, otherwise a new SET built from the stored one.
                    if ((StyledByItem_Inverse != null))
                    {
                        return new SET(((global::java.util.ArrayList)(StyledByItem_Inverse)));
                    }
                    return default(global::com.solnero.step.core.SET);
                }
                
                // Explicit bridges for the neutral IfcLightSource declarations. Each returns the
                // Ifc4-typed field through the public getter, widened to the declared neutral
                // type.
                IfcNormalisedRatioMeasure IfcLightSource.getAmbientIntensity()
                {
                    return getAmbientIntensity();
                }
                
                IfcNormalisedRatioMeasure IfcLightSource.getIntensity()
                {
                    return getIntensity();
                }
                
                IfcColourRgb IfcLightSource.getLightColour()
                {
                    return getLightColour();
                }
                
                IfcLabel IfcLightSource.getName()
                {
                    return getName();
                }
                
                // The same fields again, exposed for the getters that IfcLightSourceDirectional
                // declares itself.
                IfcNormalisedRatioMeasure IfcLightSourceDirectional.getAmbientIntensity()
                {
                    return getAmbientIntensity();
                }
                
                IfcNormalisedRatioMeasure IfcLightSourceDirectional.getIntensity()
                {
                    return getIntensity();
                }
                
                IfcColourRgb IfcLightSourceDirectional.getLightColour()
                {
                    return getLightColour();
                }
                
                IfcLabel IfcLightSourceDirectional.getName()
                {
                    return getName();
                }
                
                // Maps the narrowed IfcDirection.Ifc4 result back to the neutral IfcDirection.
                IfcDirection IfcLightSourceDirectional.getOrientation()
                {
                    return getOrientation();
                }
            }
        }
    }
}
