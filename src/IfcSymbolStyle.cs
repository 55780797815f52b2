/*
 * Defines a symbol-style entity with two attributes, a name label and a style-of-symbol select,
 * plus an Ifc2x3 variant whose nested Instance class holds the values. Values arrive through the
 * constructors, through the public setters (which notify change listeners), or through
 * setParameterList and setParameters (which do not). getStepLine writes the entity as one STEP
 * record, with "$" for a missing attribute. getStepParameter gives the "#n" reference that other
 * records use to point at it. The line number stays 0 until setStepLineNumber is called, so it has
 * to be set before any output.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
    
    
    /// <summary>
    /// Base contract shared by every schema variant; the getters and setters use the general label
    /// and select types.
    /// </summary>
    [Implements(new string[] {
            "com.solnero.step.core.ClassInterface", 
            "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcSymbolStyle : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface {
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcSymbolStyleSelect getStyleOfSymbol();
        
        void setStyleOfSymbol(IfcSymbolStyleSelect isss);
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
                "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", 
                "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3", 
                "com.solnero.ifctoolbox.ifc.IfcSymbolStyle"})]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPresentationStyle.Ifc2x3, IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, IfcSymbolStyle {
            
            // Hides the base getter with the narrower Ifc2x3 select type, so callers holding this
            // interface need no cast.
            new IfcSymbolStyleSelect.Ifc2x3 getStyleOfSymbol();
            
            // Still accepts the general select type; Instance casts it to the Ifc2x3 variant.
            void setStyleOfSymbol(IfcSymbolStyleSelect isss);
            
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcSymbolStyle$Ifc2x3"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcSymbolStyle.Ifc2x3 {
                
                // Stored and handed back as given; this class reads it nowhere else, and only
                // reset clears it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameters;
                
                // Created on the first addObjectChangeListener and set back to null once empty, so
                // null means no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Holds 0 until setStepLineNumber assigns it; it appears in getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;
                
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcSymbolStyleSelect.Ifc2x3 StyleOfSymbol;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        39, 136})]
                public Instance() {
                }
                
                // Iterates over an ArrayList copy of the set, so a listener may add or remove
                // listeners during its callback without disturbing the loop. Calls follow HashSet
                // order, which is not defined.
                [LineNumberTable(new byte[] {
                        160, 181, 136, 122, 39, 168})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual IfcSymbolStyleSelect.Ifc2x3 getStyleOfSymbol() {
                    return this.StyleOfSymbol;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 230, 108, 104})]
                public virtual void setName(IfcLabel il) {
                    // The cast throws ClassCastException for a label that is not the Ifc2x3
                    // variant, while null passes and clears the name. The event fires even if the
                    // value is unchanged.
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 253, 108, 104})]
                public virtual void setStyleOfSymbol(IfcSymbolStyleSelect isss) {
                    // Same cast rule as setName: a non-Ifc2x3 select throws, and null clears the
                    // attribute. Listeners are notified after the field is written.
                    this.StyleOfSymbol = (IfcSymbolStyleSelect.Ifc2x3)isss;
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                        50, 136, 103, 105})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLabel il, IfcSymbolStyleSelect isss) {
                    // Goes through the setters so the casts apply. No listener can exist yet, so
                    // fireChangeEvent does nothing here.
                    this.setName(il);
                    this.setStyleOfSymbol(isss);
                }
                
                [LineNumberTable(new byte[] {
                        63, 136, 108, 140})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcSymbolStyle.Ifc2x3 issi) {
                    // Copies the two references without cloning them, unlike clone(). Listeners,
                    // line number and step parameters are not copied, and a name that is not
                    // IfcLabel.Ifc2x3 fails the cast.
                    this.Name = (IfcLabel.Ifc2x3)((IfcPresentationStyle.Ifc2x3)issi).getName();
                    this.StyleOfSymbol = issi.getStyleOfSymbol();
                }
                
                // Assigns directly with no cast and no change event, for callers that already hold
                // the Ifc2x3 types.
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcSymbolStyleSelect.Ifc2x3 isssi) {
                    this.Name = ili;
                    this.StyleOfSymbol = isssi;
                }
                
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                        87, 114, 146})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(ArrayList arrayList) {
                    // The list must hold Name at index 0 and StyleOfSymbol at index 1, the same
                    // order as getParameterTypes and getParameterClasses. A shorter list throws,
                    // and a wrong element type fails the cast.
                    this.Name = (IfcLabel.Ifc2x3)arrayList.get(0);
                    // Like setParameters, this writes the fields without notifying listeners.
                    this.StyleOfSymbol = (IfcSymbolStyleSelect.Ifc2x3)arrayList.get(1);
                }
                
                // Clears listeners, step parameters and both attributes, but leaves stepLineNumber
                // as it was.
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.stepParameters = null;
                    this.Name = null;
                    this.StyleOfSymbol = null;
                }
                
                [LineNumberTable(158)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string text, object obj) {
                    // This entity has no inverse attributes, so every name is rejected, which
                    // matches hasInverse always returning false.
                    string text2 = new StringBuilder("Unknown inverse attribute: ").append(text).toString();
                    throw new RuntimeException(text2);
                }
                
                [LineNumberTable(166)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string str) {
                    // Always throws, because the entity has no inverse attributes to read.
                    string text = new StringBuilder("Unknown inverse attribute: ").append(str).toString();
                    throw new RuntimeException(text);
                }
                
                internal sealed override bool hasInverse(string str) {
                    return false;
                }
                
                [LineNumberTable(186)]
                internal sealed override string[] getParameterTypes() {
                    // The names and order here must match getParameterClasses and the indices read
                    // in setParameterList.
                    return new string[] {
                            "IfcLabel", 
                            "IfcSymbolStyleSelect"};
                }
                
                [LineNumberTable(194)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses() {
                    // Same order as getParameterTypes: index 0 is the label and index 1 is the
                    // select.
                    return new Class[] {
                            ClassLiteral<IfcLabel.Ifc2x3>.Value, 
                            ClassLiteral<IfcSymbolStyleSelect.Ifc2x3>.Value};
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 88, 127, 11, 140, 104, 159, 15, 
                        140, 104, 159, 5, 108, 108})]
                public override string getStepLine() {
                    // Example: with stepLineNumber 12, Name null and a StyleOfSymbol whose
                    // parameter text is "#5", the result is "#12= IFCSYMBOLSTYLE($,#5);". The
                    // comma follows the first slot only, giving exactly two slots.
                    string text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCSYMBOLSTYLE(";
                    if (this.Name != null) {
                        // Name's text comes from its own getStepParameter, called with false,
                        // while StyleOfSymbol's below is called with true.
                        text = text + String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
                    } else {
                        text = text + "$,";
                    }
                    if (this.StyleOfSymbol != null) {
                        text = text + String.valueOf((object)((com.solnero.step.core.RootInterface)this.StyleOfSymbol).getStepParameter(true));
                    } else {
                        text = text + "$";
                    }
                    return text + ");";
                }
                
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                [LineNumberTable(239)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    // The flag is ignored, so the result is always the reference "#" plus the line
                    // number, for example "#12".
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters() {
                    return this.stepParameters;
                }
                
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList arrayList) {
                    this.stepParameters = arrayList;
                }
                
                [LineNumberTable(new byte[] {
                        160, 150, 104, 113, 109})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // A capacity of 1 with load factor 1.0 keeps the set small, since most objects
                    // have few listeners. Adding the same listener twice keeps one entry.
                    if (this.changeListeners == null) {
                        this.changeListeners = new HashSet(1, 1.0f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                [LineNumberTable(new byte[] {
                        160, 160, 136, 109, 109, 135})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing a listener that was never added does nothing. An emptied set is
                    // dropped to null, so fireChangeEvent skips the loop.
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners() {
                    // Drops every listener at once, leaving the same null state as a fresh
                    // instance.
                    this.changeListeners = null;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
                        160, 190, 102, 104, 118, 104, 118})]
                public override object clone() {
                    // Clones each non-null attribute through its own clone(), so the copy does not
                    // share them with this object. The copy starts with line number 0 and no
                    // listeners or step parameters. Its setters fire events, but it has no
                    // listeners yet.
                    IfcSymbolStyle.Ifc2x3.Instance instance = new IfcSymbolStyle.Ifc2x3.Instance();
                    if (this.Name != null) {
                        ((IfcPresentationStyle.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.StyleOfSymbol != null) {
                        ((IfcSymbolStyle.Ifc2x3)instance).setStyleOfSymbol((IfcSymbolStyleSelect)((com.solnero.step.core.CloneableObject)this.StyleOfSymbol).clone());
                    }
                    return instance;
                }
                
                [LineNumberTable(314)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() {
                    // Shows only the line number, for example "IfcSymbolStyle(#12)", and not the
                    // attribute values.
                    return new StringBuilder("IfcSymbolStyle(#").append(this.getStepLineNumber()).append(")")
                        .toString();
                }
                
                // Returns the entity name without the schema prefix, matching the name used in
                // getStepLine and toString.
                public override string getClassName() {
                    return "IfcSymbolStyle";
                }
                
                // These explicit implementations let callers that hold a base interface reach the
                // same fields through the Ifc2x3-typed getters.
                [HideFromJava]
                IfcLabel IfcPresentationStyle.getName() {
                    return this.getName();
                }
                
                [HideFromJava]
                IfcLabel IfcSymbolStyle.getName() {
                    return this.getName();
                }
                
                [HideFromJava]
                IfcSymbolStyleSelect IfcSymbolStyle.getStyleOfSymbol() {
                    return this.getStyleOfSymbol();
                }
            }
        }
    }
}
