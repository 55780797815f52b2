/*
 * Models a bounded-value property entity in two schema variants, Ifc2x3 and Ifc4. Each variant is
 * a nested interface with a concrete Instance class that holds the attributes. An Instance is
 * filled in one of two ways. Its constructors and setters store values and notify registered
 * change listeners. setParameterList and setInverseValue write fields without notifying, from a
 * positional parameter list and from named inverse sets. getStepLine writes the attributes back as
 * one STEP data line. It uses the same positional order as setParameterList, getParameterTypes and
 * getParameterClasses, so those four must stay aligned. The Ifc4 Instance adds a sixth attribute,
 * SetPointValue, and two more inverse sets.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Schema-neutral view of the entity. Getters return the base attribute types, setters accept
    /// them, and the inverse getters return untyped SET results. The Ifc2x3 and Ifc4 interfaces
    /// below extend it and narrow the return types to their own schema.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcPropertyBoundedValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
    
        // The getter and setter pairs work in base types, so calling code can handle either schema
        // through this interface. Each Instance narrows the stored type and casts whatever a
        // setter receives.
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        
        // The lower and upper bound share the IfcValue type, so swapping them compiles without
        // complaint. The Instance constructors take the upper bound first and the lower bound
        // second.
        com.solnero.ifctoolbox.ifc.IfcValue getLowerBoundValue();
        
        void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
        
        // The name is the first explicit attribute (index 0) in every parameter list and STEP line
        // produced by the Instances.
        com.solnero.ifctoolbox.ifc.IfcIdentifier getName();
        
        void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        // The unit is typed as IfcUnit. In both Instances it is written to the STEP line with the
        // same flag as the two bound values.
        com.solnero.ifctoolbox.ifc.IfcUnit getUnit();
        
        void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu);
        
        com.solnero.ifctoolbox.ifc.IfcValue getUpperBoundValue();
        
        void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
        
        // The three inverse getters expose sets that the Instances receive by name through
        // setInverseValue, not through setters. An Instance returns null for a set that was never
        // supplied.
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
        com.solnero.step.core.SET getPartOfComplex_Inverse();
        
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        com.solnero.step.core.SET getPropertyDependsOn_Inverse();
        
        [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        com.solnero.step.core.SET getPropertyForDependance_Inverse();
        
        // Ifc2x3 variant. It re-declares the bound and unit getters with Ifc2x3 return types,
        // hiding the base declarations. Its setters keep the base parameter type, so the
        // implementing Instance has to cast on every set.
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue, com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.IfcSimpleProperty
        {
        
            // Hides the base getLowerBoundValue. A caller holding the Ifc2x3 interface gets the
            // narrower IfcValue.Ifc2x3 without a cast.
            new com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 getLowerBoundValue();
            
            // Still accepts any IfcValue. In the Instance, a value that is not an IfcValue.Ifc2x3
            // fails at the cast inside the setter.
            void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
            
            new com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit();
            
            void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu);
            
            new com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 getUpperBoundValue();
            
            void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
            
            // Mutable Ifc2x3 entity object. It holds five explicit attributes, three inverse sets,
            // its STEP line number, the raw parameter list it was given and an optional set of
            // change listeners. Public getters return fields directly, setters store and notify,
            // and the sealed internal overrides serve the reading and writing of STEP data.
            [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue$Ifc2x3" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue, com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.IfcSimpleProperty
            {
                
                // Stores the list handed to setStepParameters unchanged and returns that same
                // reference from getStepParameters. Nothing else in this class reads it, and reset
                // sets it back to null.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList stepParameters;
                
                // Created lazily by addObjectChangeListener and set back to null by
                // removeObjectChangeListener once the last listener is gone. So a null field is
                // the only representation of having no listeners.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // The number n that labels this entity as "#n" in getStepLine and that
                // getStepParameter returns as its reference text. It stays 0 until
                // setStepLineNumber is called, reset leaves it as it is, and a clone starts again
                // at 0.
                private int stepLineNumber;
                
                // Explicit attributes in STEP order: Name is index 0, Description 1,
                // UpperBoundValue 2, LowerBoundValue 3 and Unit 4. setParameterList,
                // setParameters, the copy constructor and reset write these fields directly, so
                // those paths fire no change event.
                protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                // The upper bound is declared, read from the parameter list and written to the
                // STEP line before the lower bound. Keep that order wherever a new path touches
                // the two.
                protected internal com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 UpperBoundValue;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 LowerBoundValue;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 Unit;
                
                // Inverse sets, stored only by setInverseValue under the names
                // "PropertyForDependance", "PropertyDependsOn" and "PartOfComplex". They are null
                // until then and again after reset.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PropertyForDependance_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PartOfComplex_Inverse;
                
                // Leaves every attribute and inverse set null and the line number at 0. clone uses
                // this constructor and then fills the copy through the setters.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 67, 136})]
                public Instance()
                {
                }
                
                // Calls ifcModelObjectChange(this) on every registered listener. Each public
                // setter calls it after storing the new value, so listeners read the updated
                // state.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 76, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // The listener set is null until the first listener is added and returns to
                    // null once the last one is removed, so the null check is the no-listener
                    // case.
                    if (this.changeListeners != null)
                    {
                        // The listener set is copied into a new list before iterating. A listener
                        // can therefore add or remove listeners during its callback without
                        // changing the collection being walked. Such changes take effect from the
                        // next event, and the call order follows the set's unspecified iteration
                        // order.
                        java.util.Iterator e = new java.util.ArrayList(this.changeListeners).iterator();
                        while (e.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored Ifc2x3-typed field, which is null until set. Calls made
                // through the base interfaces reach this method by way of getDescriptionBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }
                
                // Returns the lower bound field, null until set. Base-interface callers reach it
                // through getLowerBoundValueBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 getLowerBoundValue()
                {
                    return this.LowerBoundValue;
                }
                
                // Returns the name field, null until set. Base-interface callers reach it through
                // getNameBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName()
                {
                    return this.Name;
                }
                
                // Returns the number set by setStepLineNumber, or 0 if it was never set. toString
                // also uses this getter.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                // Returns the unit field, null until set. Base-interface callers reach it through
                // getUnitBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit()
                {
                    return this.Unit;
                }
                
                // Returns the upper bound field, null until set. Base-interface callers reach it
                // through getUpperBoundValueBridge.
                public virtual com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 getUpperBoundValue()
                {
                    return this.UpperBoundValue;
                }
                
                // Stores the description and then notifies listeners. A null argument passes the
                // cast and clears the field. An IfcText that is not the Ifc2x3 variant throws at
                // the cast before anything is stored, so no event fires. The event fires even when
                // the new value equals the old one.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 154, 108, 104})]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }
                
                // Stores the lower bound and notifies listeners. Null clears the field, and a
                // non-Ifc2x3 value throws at the cast before the field changes.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 200, 108, 104})]
                public virtual void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    this.LowerBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)iv;
                    this.fireChangeEvent();
                }
                
                // Stores the name and notifies listeners. The same cast rule applies: null is
                // accepted, and another schema's IfcIdentifier throws before any change.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 131, 108, 104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    this.fireChangeEvent();
                }
                
                // Stores the unit and notifies listeners. Null clears the field, and a unit that
                // is not IfcUnit.Ifc2x3 throws at the cast.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 223, 108, 104})]
                public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu)
                {
                    this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)iu;
                    this.fireChangeEvent();
                }
                
                // Stores the upper bound and notifies listeners. The cast behaves as in the other
                // setters.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 177, 108, 104})]
                public virtual void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    this.UpperBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)iv;
                    this.fireChangeEvent();
                }
                
                // Builds an entity by passing each argument through its setter, so every argument
                // gets the setter's cast check. No listener can be registered while the
                // constructor runs, so the five change events reach no one. Nulls are allowed for
                // any attribute.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 81, 136, 103, 103, 103, 104, 106})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcValue iv1, com.solnero.ifctoolbox.ifc.IfcValue iv2, com.solnero.ifctoolbox.ifc.IfcUnit iu)
                {
                    this.setName(ii);
                    this.setDescription(it);
                    // iv1 becomes the upper bound and iv2 the lower bound, matching the parameter
                    // order used everywhere else in this class.
                    this.setUpperBoundValue(iv1);
                    this.setLowerBoundValue(iv2);
                    this.setUnit(iu);
                }
                
                // Copies the five attribute references from another Ifc2x3 entity by direct field
                // assignment, without cloning them and without change events. The two objects then
                // share the same attribute objects. The line number, listeners, inverse sets and
                // raw parameter list are not taken over, so they stay at their defaults.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 97, 136, 108, 108, 108, 108, 140})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3 ipbvi)
                {
                    // The cast to IfcProperty.Ifc2x3 picks the getName and getDescription
                    // declarations whose result type fits these Ifc2x3-typed fields.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ipbvi).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ipbvi).getDescription();
                    this.UpperBoundValue = ipbvi.getUpperBoundValue();
                    this.LowerBoundValue = ipbvi.getLowerBoundValue();
                    this.Unit = ipbvi.getUnit();
                }
                
                // Assigns all five attributes from arguments that already have the Ifc2x3 types,
                // so no cast can fail here. Unlike the constructor and the setters, it fires no
                // change event. The upper bound again precedes the lower bound.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 ivi1, com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3 ivi2, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 iui)
                {
                    this.Name = iii;
                    this.Description = iti;
                    this.UpperBoundValue = ivi1;
                    this.LowerBoundValue = ivi2;
                    this.Unit = iui;
                }
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 130, 114, 114, 114, 114, 146})]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(java.util.ArrayList e)
                {
                    // Fills the attributes from a parsed parameter list by position. The indices
                    // must match the order of getStepLine and of getParameterTypes() and getParameterClasses(): 0 is Name, 1 is
                    // Description, 2 is the upper bound, 3 is the lower bound and 4 is Unit. A
                    // list shorter than five entries throws on get, and an element of the wrong
                    // type throws on the cast. Unlike the setters, this fires no change event.
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)e.get(0);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)e.get(1);
                    this.UpperBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)e.get(2);
                    this.LowerBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)e.get(3);
                    this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)e.get(4);
                }
                
                // Clears every attribute, inverse set, the listener set and the raw parameter
                // list, but keeps stepLineNumber. Example: an entity numbered 15 then writes "#15=
                // IFCPROPERTYBOUNDEDVALUE($,$,$,$,$);". Listeners are dropped rather than
                // notified.
                sealed internal override void reset()
                {
                    this.changeListeners = null;
                    this.stepParameters = null;
                    this.Name = null;
                    this.Description = null;
                    this.UpperBoundValue = null;
                    this.LowerBoundValue = null;
                    this.Unit = null;
                    this.PropertyForDependance_Inverse = null;
                    this.PropertyDependsOn_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                }
                
                // Stores an inverse set under its exact, case-sensitive name. The value is cast to
                // SET, so null stores null and a non-SET object throws. Any other name falls
                // through and throws. For example "PartOfPset", which only the Ifc4 Instance
                // knows, fails here with "Unknown inverse attribute: PartOfPset". No change event
                // fires.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 161, 109, 109, 109, 109, 109, 141})]
                sealed internal override void setInverseValue(string e, object f)
                {
                    if (java.lang.String.instancehelper_equals(e, "PropertyForDependance"))
                    {
                        this.PropertyForDependance_Inverse = (com.solnero.step.core.SET)f;
                        return;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(e, "PropertyDependsOn"))
                        {
                            this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET)f;
                            return;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(e, "PartOfComplex"))
                            {
                                this.PartOfComplex_Inverse = (com.solnero.step.core.SET)f;
                                return;
                            }
                        }
                    }
                    // The message ends with the rejected name as given, so the thrown exception
                    // identifies which lookup failed.
                    string g = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new java.lang.RuntimeException(g);
                }
                
                // Returns the stored inverse set itself, not the new SET that the public getters
                // build, or null if it was never set. An unknown name throws with the same message
                // format as setInverseValue.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 176, 109, 103, 109, 103, 109, 103})]
                sealed internal override object getInverseValue(string e)
                {
                    if (java.lang.String.instancehelper_equals(e, "PropertyForDependance"))
                    {
                        return this.PropertyForDependance_Inverse;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(e, "PropertyDependsOn"))
                        {
                            return this.PropertyDependsOn_Inverse;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(e, "PartOfComplex"))
                            {
                                return this.PartOfComplex_Inverse;
                            }
                        }
                    }
                    string f = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new java.lang.RuntimeException(f);
                }
                
                // Unlike getInverseValue and setInverseValue, an unknown name yields false here
                // rather than an exception. Callers can test a name first and avoid the throw.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 190, 109, 98, 109, 98, 109, 98})]
                sealed internal override bool hasInverse(string e)
                {
                    // Reports whether a name is an inverse attribute of this class. It accepts
                    // exactly the names that getInverseValue(string) and setInverseValue(string, object) accept, so the three
                    // lists must change together.
                    if (java.lang.String.instancehelper_equals(e, "PropertyForDependance"))
                    {
                        return true;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(e, "PropertyDependsOn"))
                        {
                            return true;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(e, "PartOfComplex"))
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(322)]
                sealed internal override string[] getParameterTypes()
                {
                    // Lists the type name of each explicit attribute in parameter order, so that
                    // index i here describes the same attribute as get(i) in setParameterList(ArrayList). The
                    // upper bound comes before the lower bound.
                    return new string[] {
                            "IfcIdentifier",
                            "IfcText",
                            "IfcValue",
                            "IfcValue",
                            "IfcUnit"};
                }
                
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute(330)]
                sealed internal override java.lang.Class[] getParameterClasses()
                {
                    // Lists the expected Ifc2x3 class for each parameter in the same order as getParameterTypes().
                    // Both arrays must change together with the reader and the writer.
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3>.Value};
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160, 224, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 5, 108, 108})]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds the prefix from the stored number. With stepLineNumber 15 this gives
                    // "#15= IFCPROPERTYBOUNDEDVALUE(". An entity that was never numbered writes
                    // "#0= ".
                    string e = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCPROPERTYBOUNDEDVALUE(");
                    // Each attribute is tested for null on its own, so any combination of unset
                    // attributes still yields exactly five positions.
                    if (this.Name != null)
                    {
                        // Name and Description are written with the flag false. The two bound
                        // values and the unit use true. What the flag changes is up to each
                        // attribute's own getStepParameter.
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    if (this.Description != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    // The upper bound goes into the third position, before the lower bound,
                    // mirroring index 2 in setParameterList.
                    if (this.UpperBoundValue != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.UpperBoundValue).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    if (this.LowerBoundValue != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.LowerBoundValue).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    // Unit is the last attribute here, so neither its value nor its "$" gets a
                    // trailing comma. Adding an attribute after it means adding that comma.
                    if (this.Unit != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true)).toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$");
                    }
                    return java.lang.String.instancehelper_concat(e, ");");
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString. It fires no
                // change event and accepts any int, including 0 or negatives.
                sealed internal override void setStepLineNumber(int e)
                {
                    this.stepLineNumber = e;
                }
                
                // Ignores the flag and returns a reference to this entity, "#" followed by its
                // line number, for example "#15". An entity that holds this one as an attribute
                // and writes it through getStepParameter, as getStepLine does with its own
                // attributes, gets this reference rather than the full line.
                [IKVM.Attributes.LineNumberTableAttribute(390)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the same list reference stored by setStepParameters, or null before that
                // call and after reset.
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                sealed internal override java.util.ArrayList getStepParameters()
                {
                    return this.stepParameters;
                }
                
                // Keeps the given list as is. Later changes to that list are visible through
                // getStepParameters.
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                sealed internal override void setStepParameters(java.util.ArrayList e)
                {
                    this.stepParameters = e;
                }
                
                // Creates the listener set on first use with initial capacity 1 and load factor 1,
                // sized for one listener. Adding a listener already present leaves the set
                // unchanged, so it is still notified only once per event.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 45, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Does nothing if no listener is registered or the given one is absent. Removing
                // the last listener sets the field back to null, the state fireChangeEvent checks
                // for.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 55, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once by nulling the set. Later events reach no one until
                // a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                
                // Returns a new Ifc2x3 Instance whose attributes are clones of this entity's
                // attributes, set through the setters. The copy has no listeners, so those events
                // reach no one. The copy's line number is 0, and it has no inverse sets and no raw
                // parameter list.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 85, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3.Instance e = new com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3.Instance();
                    // Null attributes are skipped, so they stay null on the copy rather than
                    // causing a clone call on null.
                    if (this.Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue)e).setName((com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue)e).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // The bound values and the unit are cast to CloneableObject to call clone. The
                    // result is then cast back to the base IfcValue or IfcUnit type so it fits the
                    // setter, which casts again to the Ifc2x3 type.
                    if (this.UpperBoundValue != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3)e).setUpperBoundValue((com.solnero.ifctoolbox.ifc.IfcValue)((com.solnero.step.core.CloneableObject)this.UpperBoundValue).clone());
                    }
                    if (this.LowerBoundValue != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3)e).setLowerBoundValue((com.solnero.ifctoolbox.ifc.IfcValue)((com.solnero.step.core.CloneableObject)this.LowerBoundValue).clone());
                    }
                    if (this.Unit != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3)e).setUnit((com.solnero.ifctoolbox.ifc.IfcUnit)((com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    // Returned as object. Callers cast back to the Instance or one of its
                    // interfaces.
                    return e;
                }
                
                // Gives the class name and line number, for example
                // "IfcPropertyBoundedValue(#15)", using getStepLineNumber.
                [IKVM.Attributes.LineNumberTableAttribute(471)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPropertyBoundedValue(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same name as the Ifc4 Instance, so this string alone does not tell
                // the two schema variants apart.
                public override string getClassName()
                {
                    return "IfcPropertyBoundedValue";
                }
                
                // Each call returns a new SET built from the stored inverse set, not the stored
                // object itself. It returns null when setInverseValue has not supplied this set or
                // after reset.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 234, 104, 110})]
                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
                {
                    if (this.PropertyForDependance_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PropertyForDependance_Inverse);
                    }
                    return null;
                }
                
                // Behaves like getPropertyForDependance_Inverse, but for the "PropertyDependsOn"
                // set: a new SET per call, or null when unset.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        161, 246, 104, 110})]
                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
                {
                    if (this.PropertyDependsOn_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PropertyDependsOn_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET built from the "PartOfComplex" inverse set, or null when none
                // has been stored.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 2, 104, 110})]
                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (this.PartOfComplex_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
                    }
                    return null;
                }
                
                // Returns the name typed as the base IfcIdentifier by calling the virtual getName.
                // An override of getName in a subclass therefore also governs calls that arrive
                // through the base interfaces.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier getNameBridge()
                {
                    return this.getName();
                }
                
                // Returns the lower bound typed as the base IfcValue, delegating to
                // getLowerBoundValue.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcValue getLowerBoundValueBridge()
                {
                    return this.getLowerBoundValue();
                }
                
                // Returns the description typed as the base IfcText, delegating to getDescription.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                // Returns the upper bound typed as the base IfcValue, delegating to
                // getUpperBoundValue.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcValue getUpperBoundValueBridge()
                {
                    return this.getUpperBoundValue();
                }
                
                // Returns the unit typed as the base IfcUnit, delegating to getUnit.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit getUnitBridge()
                {
                    return this.getUnit();
                }
                
                // Lets an Instance be used where a java.lang.Cloneable is expected, by delegating
                // to Cloneable.Cast.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc2x3.Instance e)
                {
                    return java.lang.Cloneable.Cast(e);
                }
                
                // Explicit implementations of the base-typed getters. A call through
                // IfcPropertyBoundedValue goes to the bridge method, then to the Ifc2x3-typed
                // getter, then to the field. All paths therefore return the same object.
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcValue com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getLowerBoundValue()
                {
                    return this.getLowerBoundValueBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getName()
                {
                    return this.getNameBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcUnit com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getUnit()
                {
                    return this.getUnitBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcValue com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getUpperBoundValue()
                {
                    return this.getUpperBoundValueBridge();
                }
                
                // The getName and getDescription declarations inherited from IfcProperty and
                // IfcSimpleProperty are routed to the same bridges. Whichever interface a caller
                // holds, it reads the same field.
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcProperty.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcProperty.getName()
                {
                    return this.getNameBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSimpleProperty.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcSimpleProperty.getName()
                {
                    return this.getNameBridge();
                }
            }
        }
        
        // Ifc4 variant. It also extends IfcPropertyAbstraction and IfcResourceObjectSelect,
        // narrows the bound and unit getters to Ifc4 types, and adds SetPointValue as a further
        // IfcValue attribute.
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4" })]
        [IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue, com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcSimpleProperty
        {
        
            // Hides the base getLowerBoundValue with the Ifc4-typed result. The setter below still
            // accepts any IfcValue, and the Instance casts it.
            new com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 getLowerBoundValue();
            
            void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
            
            // SetPointValue is declared only at this level with an Ifc4 type. No base-typed
            // version exists, so the Instance needs no bridge for it.
            com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 getSetPointValue();
            
            void setSetPointValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
            
            new com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit();
            
            void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu);
            
            new com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 getUpperBoundValue();
            
            void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);
            
            // Mutable Ifc4 entity object built like the Ifc2x3 Instance. It has six explicit
            // attributes instead of five, with SetPointValue last, and five inverse names instead
            // of three. All shared logic follows the same rules as its Ifc2x3 counterpart.
            [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue$Ifc4" })]
            [IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue, com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, com.solnero.ifctoolbox.ifc.IfcSimpleProperty
            {
                
                // Raw parameter list, stored and returned unchanged through setStepParameters and
                // getStepParameters, and cleared by reset.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList stepParameters;
                
                // Lazily created listener set. It is null whenever no listener is registered, and
                // fireChangeEvent relies on that.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Number shown as "#n" by getStepLine, getStepParameter and toString. It is 0
                // until setStepLineNumber, survives reset, and starts at 0 on a clone.
                private int stepLineNumber;
                
                // Explicit attributes in STEP order: Name 0, Description 1, UpperBoundValue 2,
                // LowerBoundValue 3, Unit 4 and SetPointValue 5. Direct field writes in
                // setParameterList, setParameters, the copy constructor and reset fire no change
                // event.
                protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 UpperBoundValue;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 LowerBoundValue;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 Unit;
                
                // The attribute added in this schema. It takes index 5 in every positional list
                // and is the last value on the STEP line.
                protected internal com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 SetPointValue;
                
                // Inverse sets stored only by setInverseValue. HasExternalReferences and
                // PartOfPset exist only in this variant. All five are null until supplied and
                // after reset.
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PartOfPset_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PropertyForDependance_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PartOfComplex_Inverse;
                
                // Leaves all attributes and inverse sets null and the line number 0. clone starts
                // from this constructor.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 98, 136})]
                public Instance()
                {
                }
                
                // Calls ifcModelObjectChange(this) on every listener after a setter has stored its
                // value.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 133, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added, or the last one was removed, so
                    // nothing is called.
                    if (this.changeListeners != null)
                    {
                        // The set is copied into a list first, so listeners may add or remove
                        // listeners during the callback without disturbing this iteration. The
                        // call order is unspecified.
                        java.util.Iterator e = new java.util.ArrayList(this.changeListeners).iterator();
                        while (e.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Plain field getters returning Ifc4 types, null until set. The base-typed
                // interface versions reach them through the bridge methods.
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 getLowerBoundValue()
                {
                    return this.LowerBoundValue;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
                {
                    return this.Name;
                }
                
                // Returns the stored line number, 0 if never set.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit()
                {
                    return this.Unit;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 getUpperBoundValue()
                {
                    return this.UpperBoundValue;
                }
                
                // Stores the description, casting to the Ifc4 variant, then notifies listeners.
                // Null is accepted, and an Ifc2x3 text throws at the cast before the field
                // changes.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 213, 108, 104})]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }
                
                // Stores the lower bound and notifies listeners. A value that is not IfcValue.Ifc4
                // throws at the cast.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 3, 108, 104})]
                public virtual void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    this.LowerBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)iv;
                    this.fireChangeEvent();
                }
                
                // Stores the name and notifies listeners. The cast rules are the same as for the
                // other setters.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 190, 108, 104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }
                
                // Stores the set point value and notifies listeners. Like the other setters, it
                // accepts null and rejects non-Ifc4 values at the cast.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 49, 108, 104})]
                public virtual void setSetPointValue(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    this.SetPointValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)iv;
                    this.fireChangeEvent();
                }
                
                // Stores the unit and notifies listeners. A unit that is not IfcUnit.Ifc4 throws
                // at the cast.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 26, 108, 104})]
                public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu)
                {
                    this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)iu;
                    this.fireChangeEvent();
                }
                
                // Stores the upper bound and notifies listeners. The cast behaves as in the other
                // setters.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 236, 108, 104})]
                public virtual void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    this.UpperBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)iv;
                    this.fireChangeEvent();
                }
                
                // Builds an entity through the six setters, so each argument is cast-checked. No
                // listener exists yet, so no one is notified. iv1 is the upper bound, iv2 the
                // lower bound and iv3 the set point value.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 113, 136, 103, 103, 103, 104, 104, 106})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcValue iv1, com.solnero.ifctoolbox.ifc.IfcValue iv2, com.solnero.ifctoolbox.ifc.IfcUnit iu, com.solnero.ifctoolbox.ifc.IfcValue iv3)
                {
                    this.setName(ii);
                    this.setDescription(it);
                    this.setUpperBoundValue(iv1);
                    this.setLowerBoundValue(iv2);
                    this.setUnit(iu);
                    // The set point value is applied last, matching its position 5 in the
                    // parameter list and on the STEP line.
                    this.setSetPointValue(iv3);
                }
                
                // Copies the six attribute references from another Ifc4 entity by direct
                // assignment, without cloning and without events, so both objects share those
                // attribute objects. The line number, listeners, inverse sets and raw parameter
                // list keep their defaults.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 130, 136, 108, 108, 108, 108, 108, 140})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4 ipbvi)
                {
                    // The cast to IfcProperty.Ifc4 picks the getName and getDescription
                    // declarations whose result type fits the Ifc4-typed fields.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)ipbvi).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)ipbvi).getDescription();
                    this.UpperBoundValue = ipbvi.getUpperBoundValue();
                    this.LowerBoundValue = ipbvi.getLowerBoundValue();
                    this.Unit = ipbvi.getUnit();
                    this.SetPointValue = ipbvi.getSetPointValue();
                }
                
                // Assigns all six attributes from already-typed arguments. No cast can fail and no
                // change event fires, which differs from the six-argument constructor.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 ivi1, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 ivi2, com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 iui, com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 ivi3)
                {
                    this.Name = iii;
                    this.Description = iti;
                    this.UpperBoundValue = ivi1;
                    this.LowerBoundValue = ivi2;
                    this.Unit = iui;
                    this.SetPointValue = ivi3;
                }
                
                // Fills the six attributes by position: 0 Name, 1 Description, 2 upper bound, 3
                // lower bound, 4 Unit, 5 SetPointValue. A list with fewer than six entries throws
                // on get, and a wrong element type throws on its cast. No change event fires.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 166, 114, 114, 114, 114, 114, 146})]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(java.util.ArrayList e)
                {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)e.get(0);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)e.get(1);
                    this.UpperBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)e.get(2);
                    this.LowerBoundValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)e.get(3);
                    this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)e.get(4);
                    // Index 5 must exist even when the set point is absent. The list then has to
                    // carry null at that position, because a five-element list throws here.
                    this.SetPointValue = (com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)e.get(5);
                }
                
                sealed internal override void reset()
                {
                    this.changeListeners = null;
                    this.stepParameters = null;
                    this.Name = null;
                    this.Description = null;
                    this.UpperBoundValue = null;
                    this.LowerBoundValue = null;
                    this.Unit = null;
                    this.SetPointValue = null;
                    this.HasExternalReferences_Inverse = null;
                    this.PartOfPset_Inverse = null;
                    this.PropertyForDependance_Inverse = null;
                    this.PropertyDependsOn_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                }
                
                // Stores an inverse set under one of five exact, case-sensitive names. The value
                // is cast to SET, so null is allowed and other objects throw. Any other name
                // throws, for example "Unknown inverse attribute: Foo". No change event fires.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 201, 109, 109, 109, 109, 109, 109, 109, 109, 
                        109, 141})]
                sealed internal override void setInverseValue(string e, object f)
                {
                    if (java.lang.String.instancehelper_equals(e, "HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = (com.solnero.step.core.SET)f;
                        return;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(e, "PartOfPset"))
                        {
                            this.PartOfPset_Inverse = (com.solnero.step.core.SET)f;
                            return;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(e, "PropertyForDependance"))
                            {
                                this.PropertyForDependance_Inverse = (com.solnero.step.core.SET)f;
                                return;
                            }
                            else
                            {
                                if (java.lang.String.instancehelper_equals(e, "PropertyDependsOn"))
                                {
                                    this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET)f;
                                    return;
                                }
                                else
                                {
                                    if (java.lang.String.instancehelper_equals(e, "PartOfComplex"))
                                    {
                                        this.PartOfComplex_Inverse = (com.solnero.step.core.SET)f;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    // The message carries the rejected name, matching the format of
                    // getInverseValue.
                    string g = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new java.lang.RuntimeException(g);
                }
                
                // Returns the stored inverse set itself, or null if unset, for the same five
                // names. Any other name throws.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 220, 109, 103, 109, 103, 109, 103, 109, 103, 
                        109, 103})]
                sealed internal override object getInverseValue(string e)
                {
                    if (java.lang.String.instancehelper_equals(e, "HasExternalReferences"))
                    {
                        return this.HasExternalReferences_Inverse;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(e, "PartOfPset"))
                        {
                            return this.PartOfPset_Inverse;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(e, "PropertyForDependance"))
                            {
                                return this.PropertyForDependance_Inverse;
                            }
                            else
                            {
                                if (java.lang.String.instancehelper_equals(e, "PropertyDependsOn"))
                                {
                                    return this.PropertyDependsOn_Inverse;
                                }
                                else
                                {
                                    if (java.lang.String.instancehelper_equals(e, "PartOfComplex"))
                                    {
                                        return this.PartOfComplex_Inverse;
                                    }
                                }
                            }
                        }
                    }
                    string f = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
                    throw new java.lang.RuntimeException(f);
                }
                
                // Accepts exactly the five names known to getInverseValue and setInverseValue, and
                // returns false for anything else rather than throwing. The three lists must
                // change together.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        162, 238, 109, 98, 109, 98, 109, 98, 109, 98, 
                        109, 98})]
                sealed internal override bool hasInverse(string e)
                {
                    if (java.lang.String.instancehelper_equals(e, "HasExternalReferences"))
                    {
                        return true;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(e, "PartOfPset"))
                        {
                            return true;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(e, "PropertyForDependance"))
                            {
                                return true;
                            }
                            else
                            {
                                if (java.lang.String.instancehelper_equals(e, "PropertyDependsOn"))
                                {
                                    return true;
                                }
                                else
                                {
                                    if (java.lang.String.instancehelper_equals(e, "PartOfComplex"))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                    return false;
                }
                
                // Type names of the six explicit attributes in parameter order. The last
                // "IfcValue" is SetPointValue, so index i matches get(i) in setParameterList.
                [IKVM.Attributes.LineNumberTableAttribute(886)]
                sealed internal override string[] getParameterTypes()
                {
                    return new string[] {
                            "IfcIdentifier",
                            "IfcText",
                            "IfcValue",
                            "IfcValue",
                            "IfcUnit",
                            "IfcValue"};
                }
                
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute(894)]
                sealed internal override java.lang.Class[] getParameterClasses()
                {
                    // Lists the expected Ifc4 classes in the same order as getParameterTypes(). The sixth entry is
                    // for SetPointValue.
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value};
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 20, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                        159, 5, 108, 108})]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string e = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCPROPERTYBOUNDEDVALUE(");
                    // Name and Description are written with the flag false. The bounds, unit and
                    // set point use true, leaving the effect to each attribute's getStepParameter.
                    if (this.Name != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    if (this.Description != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    if (this.UpperBoundValue != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.UpperBoundValue).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    if (this.LowerBoundValue != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.LowerBoundValue).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    // Unlike the Ifc2x3 line, Unit is followed by a comma here, because
                    // SetPointValue still comes after it.
                    if (this.Unit != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true)).append(",").toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$,");
                    }
                    // SetPointValue is last, so it gets no trailing comma, either as a value or as
                    // "$".
                    if (this.SetPointValue != null)
                    {
                        e = java.lang.String.instancehelper_concat(e, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.SetPointValue).getStepParameter(true)).toString());
                    }
                    else
                    {
                        e = java.lang.String.instancehelper_concat(e, "$");
                    }
                    return java.lang.String.instancehelper_concat(e, ");");
                }
                
                // Sets the line number without a change event. Any int is accepted.
                sealed internal override void setStepLineNumber(int e)
                {
                    this.stepLineNumber = e;
                }
                
                // Ignores the flag and returns this entity's reference "#n", for example "#9". A
                // parent entity writes this in place of the full line.
                [IKVM.Attributes.LineNumberTableAttribute(959)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the list given to setStepParameters, or null before that and after
                // reset.
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                sealed internal override java.util.ArrayList getStepParameters()
                {
                    return this.stepParameters;
                }
                
                // Keeps the given list reference as is.
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                sealed internal override void setStepParameters(java.util.ArrayList e)
                {
                    this.stepParameters = e;
                }
                
                // Creates the set on first use, sized for a single listener. Adding the same
                // listener twice still yields one notification per event.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 102, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Does nothing when no listeners exist or the listener is absent. The set returns
                // to null once emptied.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 112, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once, without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                
                // Returns a new Ifc4 Instance whose non-null attributes, the set point value
                // included, are clones set through the setters. The copy has line number 0, no
                // listeners, no inverse sets and no raw parameter list.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        163, 142, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4.Instance e = new com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4.Instance();
                    if (this.Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue)e).setName((com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue)e).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.UpperBoundValue != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4)e).setUpperBoundValue((com.solnero.ifctoolbox.ifc.IfcValue)((com.solnero.step.core.CloneableObject)this.UpperBoundValue).clone());
                    }
                    if (this.LowerBoundValue != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4)e).setLowerBoundValue((com.solnero.ifctoolbox.ifc.IfcValue)((com.solnero.step.core.CloneableObject)this.LowerBoundValue).clone());
                    }
                    if (this.Unit != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4)e).setUnit((com.solnero.ifctoolbox.ifc.IfcUnit)((com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    // SetPointValue is cloned like the bounds: cast to CloneableObject, cloned,
                    // then cast back to IfcValue for the setter.
                    if (this.SetPointValue != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4)e).setSetPointValue((com.solnero.ifctoolbox.ifc.IfcValue)((com.solnero.step.core.CloneableObject)this.SetPointValue).clone());
                    }
                    return e;
                }
                
                // Gives, for example, "IfcPropertyBoundedValue(#9)". This is the same text an
                // Ifc2x3 entity with that number produces.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(1042)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPropertyBoundedValue(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same name as the Ifc2x3 Instance.
                public override string getClassName()
                {
                    return "IfcPropertyBoundedValue";
                }
                
                // Returns the set point value, null until set. No base-typed bridge exists for it.
                public virtual com.solnero.ifctoolbox.ifc.IfcValue.Ifc4 getSetPointValue()
                {
                    return this.SetPointValue;
                }
                
                // Returns a new SET built from the stored HasExternalReferences set, or null if
                // none was stored. This inverse exists only in this variant.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 60, 104, 110})]
                public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (this.HasExternalReferences_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.HasExternalReferences_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET built from the stored PartOfPset set, or null when unset. Only
                // this variant has this inverse.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 72, 104, 110})]
                public virtual com.solnero.step.core.SET getPartOfPset_Inverse()
                {
                    if (this.PartOfPset_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PartOfPset_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET per call from the PropertyForDependance set, or null when
                // unset.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 84, 104, 110})]
                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
                {
                    if (this.PropertyForDependance_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PropertyForDependance_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET per call from the PropertyDependsOn set, or null when unset.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 96, 104, 110})]
                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
                {
                    if (this.PropertyDependsOn_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PropertyDependsOn_Inverse);
                    }
                    return null;
                }
                
                // Returns a new SET per call from the PartOfComplex set, or null when unset.
                [IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        164, 108, 104, 110})]
                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (this.PartOfComplex_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
                    }
                    return null;
                }
                
                // Returns the name as the base IfcIdentifier via the virtual getName. A subclass
                // override is therefore seen by base-interface callers too.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier getNameBridge()
                {
                    return this.getName();
                }
                
                // Returns the lower bound as the base IfcValue, delegating to getLowerBoundValue.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcValue getLowerBoundValueBridge()
                {
                    return this.getLowerBoundValue();
                }
                
                // Returns the description as the base IfcText, delegating to getDescription.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                // Returns the upper bound as the base IfcValue, delegating to getUpperBoundValue.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcValue getUpperBoundValueBridge()
                {
                    return this.getUpperBoundValue();
                }
                
                // Returns the unit as the base IfcUnit, delegating to getUnit.
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcUnit getUnitBridge()
                {
                    return this.getUnit();
                }
                
                // Converts an Ifc4 Instance to java.lang.Cloneable through Cloneable.Cast.
                [IKVM.Attributes.HideFromJava]
                public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.Ifc4.Instance e)
                {
                    return java.lang.Cloneable.Cast(e);
                }
                
                // Explicit base-interface getters. Each goes to its bridge, then the Ifc4-typed
                // getter, then the field, so every interface view returns the same stored object.
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcValue com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getLowerBoundValue()
                {
                    return this.getLowerBoundValueBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getName()
                {
                    return this.getNameBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcUnit com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getUnit()
                {
                    return this.getUnitBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcValue com.solnero.ifctoolbox.ifc.IfcPropertyBoundedValue.getUpperBoundValue()
                {
                    return this.getUpperBoundValueBridge();
                }
                
                // The getName and getDescription inherited from IfcProperty and IfcSimpleProperty
                // use the same bridges, so each interface a caller holds reads the same field.
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcProperty.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcProperty.getName()
                {
                    return this.getNameBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSimpleProperty.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcSimpleProperty.getName()
                {
                    return this.getNameBridge();
                }
            }
        }
    }
}
