/*
 * Models a five-valued document-status enumeration twice, in the nested classes Ifc2x3 and Ifc4,
 * each wrapping its own nested Java-style enum behind the shared interface. A holder keeps one
 * constant in its protected value field, set through a constructor or setValue: a string is
 * resolved by exact constant name, and an object is cast to that class's own enum type. toString
 * reads the value and tolerates an unset holder, while getStepParameter writes it between dots,
 * optionally wrapped as IFCDOCUMENTSTATUSENUM(...). clone makes a new holder that shares the same
 * constant, and the two classes' enums are distinct types, so constants cannot cross between them.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
   
    using System.Runtime.CompilerServices;
    
    
    using java.lang;
    
    using com.solnero.step.core;
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcDocumentStatusEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
        // Stores the given object as the current constant; each implementing class casts it to its
        // own nested enum type, so a constant of another type fails the cast, while null is
        // accepted and clears the value.
        void setValue(object obj);

        // Returns the stored constant typed only as java.lang.Enum; the implementing classes
        // answer this through getValueBridge, while their public getValue returns the specific
        // nested enum type.
        java.lang.Enum getValue();

        // Resolves a constant by its exact name, such as "REVISION", and stores it; a name that
        // matches no constant makes Enum.valueOf throw, and the stored value stays unchanged.
        void setValue(string str);

        
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, ifc.IfcDocumentStatusEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            // Holds the selected constant; it is null after the parameterless constructor until
            // setValue or another constructor sets it, and being protected it can be read or
            // replaced by subclasses without going through setValue.
            protected ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal value;
            
            // Produces a new holder through the parameterless constructor, then stores this
            // holder's constant in it via the interface's setValue(object), which resolves to the
            // override below; enum constants are single shared instances, so both holders refer to
            // the same constant object, and a null value is copied as null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                12, 102, 108})]
            public override object clone() {
                ifc.IfcDocumentStatusEnum.Ifc2x3 copy;
                ((ifc.IfcDocumentStatusEnum)(copy = new Ifc2x3())).setValue(((object)(@value)));
                return copy;
            }
            
            // Leaves value null; toString then returns "null", while getStepParameter needs a
            // value set first because it calls toString on the constant without a null check.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 173, 136})]
            public Ifc2x3() {
            }
            
            // Returns the constant as the nested enum type, or null when unset; callers that hold
            // only the interface reach the same field through getValueBridge instead.
            public virtual ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal getValue() {
                return @value;
            }
            
            // Looks the name up with the nested enum's valueOf, so matching is exact and
            // case-sensitive: "FINALDRAFT" selects FINALDRAFT, whereas "FinalDraft" or
            // "FINAL_DRAFT" throws and the previous value stays in place.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                7, 108})]
            public override void setValue(string str) {
                @value = ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly with no check, so passing null yields the same
            // unset state as the parameterless constructor.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 177, 136, 103})]
            public Ifc2x3(ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal idseiidse) {
                this.@value = idseiidse;
            }
            
            // Delegates to setValue(string); the cast to the base type does not change virtual
            // dispatch, so the override in this class performs the name lookup, and a bad name
            // makes construction throw.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 182, 136, 105})]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Takes an untyped value, as the interface requires, and casts it to this class's
            // nested enum; an Ifc4 constant with the same name is a different type and fails the
            // cast, while null passes and clears the value.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                2, 108})]
            public virtual void setValue(object obj) {
                @value = ((ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal)(obj));
            }
            
            // Returns the text "null" for an unset holder instead of failing; otherwise it returns
            // the constant's own toString, which through java.lang.Enum gives its declared name,
            // so FINAL yields "FINAL".
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(69)]
            public override string toString() {
                if ((@value == null)) {
                    return "null";
                }
                else {
                    return @value.toString();
                }
            }
            
            // Reports the same type name as Ifc4.getClassName, so this string alone does not tell
            // the two classes apart.
            public override string getClassName() {
                return "IfcDocumentStatusEnum";
            }
            
            // Formats the constant in the dot-delimited enumeration notation of STEP files: with b
            // true the value is wrapped in the type name, so REVISION gives
            // IFCDOCUMENTSTATUSENUM(.REVISION.), and with b false it gives .REVISION.; both
            // branches call toString on value, so value must be set.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 123, 162, 127, 21})]
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder().append("IFCDOCUMENTSTATUSENUM(.").append(@value.toString()).append(".)").toString();
                }
                else {
                    return new java.lang.StringBuilder().append(".").append(@value.toString()).append(".").toString();
                }
            }
            
            // Widens getValue's typed result to java.lang.Enum; the explicit interface getValue
            // below delegates here, which lets this class expose both a typed getValue and the
            // interface's Enum-returning one.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public virtual global::java.lang.Enum getValueBridge() {
                return ((java.lang.Enum)(this.getValue()));
            }
            
            // Lets an instance be passed where the java.lang.Cloneable wrapper is expected by
            // storing the reference in the wrapper's __ref field; nothing is copied, so the
            // wrapper and the holder point to the same object.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator global::java.lang.Cloneable(Ifc2x3 context) {
                global::java.lang.Cloneable ret;
                ret.__ref = context;
                return ret;
            }
            
            // Implements the interface's getValue explicitly because its return type differs from
            // the public getValue; callers holding only the interface therefore get the constant
            // typed as java.lang.Enum.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            java.lang.Enum ifc.IfcDocumentStatusEnum.getValue() {
                return this.getValueBridge();
            }
            
            [global::System.Serializable()]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentStatusEnum$Ifc2x3$IfcDocumentStatusEnum" +
                "_internal;>;")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcDocumentStatusEnum_internal : java.lang.Enum {
                /// <summary>
                /// Each field holds one constant of the nested enum, created once by the static
                /// constructor; the name string given at creation is what valueOf matches and what
                /// toString and getStepParameter write out.
                /// </summary>
                private static readonly IfcDocumentStatusEnum_internal draft;
                private static readonly IfcDocumentStatusEnum_internal finalDraft;
                private static readonly IfcDocumentStatusEnum_internal final;
                private static readonly IfcDocumentStatusEnum_internal revision;
                private static readonly IfcDocumentStatusEnum_internal notDefined;
                /// <summary>
                /// Keeps the constants in ordinal order, 0 through 4, for values() to copy.
                /// </summary>
                private static readonly IfcDocumentStatusEnum_internal[] allValues;
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName()]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum; the constructor is private, so
                /// the five calls in the static constructor create the only instances.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcDocumentStatusEnum_internal(string b, int c) : 
                        base(b, c) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// The name strings, not the field names, are what valueOf matches:
                /// valueOf("NOTDEFINED") finds notDefined, created with ordinal 4, whereas
                /// "notDefined" does not resolve.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 164, 112, 112, 112, 112, 240, 58})]
                static IfcDocumentStatusEnum_internal() {
                    draft = new IfcDocumentStatusEnum_internal("DRAFT", 0);
                    finalDraft = new IfcDocumentStatusEnum_internal("FINALDRAFT", 1);
                    final = new IfcDocumentStatusEnum_internal("FINAL", 2);
                    revision = new IfcDocumentStatusEnum_internal("REVISION", 3);
                    notDefined = new IfcDocumentStatusEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcDocumentStatusEnum_internal[] {
                            draft,
                            finalDraft,
                            final,
                            revision,
                            notDefined};
                }
                
                /// <summary>
                /// Returns a fresh five-element copy of allValues on each call, so callers can
                /// reorder or overwrite the result without affecting the shared array; the length 5
                /// here has to match allValues if a constant is added.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal[] values() {
                    ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal[] b = default;
                    // Copies elements 0 to 4 from allValues into the new array of five nulls,
                    // keeping ordinal order.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(((global::System.Array)(allValues)), 0, ((global::System.Array)(b = new IfcDocumentStatusEnum_internal[] {
                                        null,
                                        null,
                                        null,
                                        null,
                                        null})), 0, 5);
                    return b;
                }
                
                /// <summary>
                /// Resolves a constant by exact name through java.lang.Enum.valueOf, using this
                /// enum's class object; an unknown name throws IllegalArgumentException, and a null
                /// name throws NullPointerException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal valueOf(string str) {
                    return ((ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal)(java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal>.Value, str)));
                }
                
                /// <summary>
                /// Exposes each constant through a read-only static property; the getters return
                /// the same instances created in the static constructor, so a reference comparison
                /// with a stored value works.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal DRAFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.draft;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal FINALDRAFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.finalDraft;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal FINAL {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.final;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal REVISION {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.revision;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc2x3.IfcDocumentStatusEnum_internal.notDefined;
                    }
                }
            }
        }
        
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDocumentStatusEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public partial class Ifc4 : com.solnero.step.core.ENUM, ifc.IfcDocumentStatusEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            // Plays the same role as in Ifc2x3 but is typed to this class's nested enum, so an
            // Ifc2x3 constant cannot be stored here; it is null until set.
            protected ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal value;
            
            // Builds a new Ifc4 and passes the current constant through the interface's
            // setValue(object), whose cast accepts it because it comes from this class's own enum;
            // the copy shares the constant instance.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                79, 102, 108})]
            public override object clone() {
                ifc.IfcDocumentStatusEnum.Ifc4 copy;
                ((ifc.IfcDocumentStatusEnum)(copy = new Ifc4())).setValue(((object)(@value)));
                return copy;
            }
            
            // Starts with no constant, leaving value null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                48, 136})]
            public Ifc4() {
            }
            
            // Typed accessor that returns this class's nested enum constant, or null when unset.
            public virtual ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal getValue() {
                return @value;
            }
            
            // Parses an exact, case-sensitive constant name: "DRAFT" selects the DRAFT constant of
            // this class's enum, not the Ifc2x3 one, and an unknown name throws before value is
            // touched.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                74, 108})]
            public override void setValue(string str) {
                @value = ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.valueOf(str);
            }
            
            // Wraps an already resolved constant without validation; null is stored as it is.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                52, 136, 103})]
            public Ifc4(ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal idseiidse) {
                this.@value = idseiidse;
            }
            
            // Builds from a name by way of the virtual setValue(string), so construction fails for
            // a name that matches no constant.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                57, 136, 105})]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Accepts any object but keeps only constants of this class's enum; anything else
            // fails the cast, and null clears value.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                69, 108})]
            public virtual void setValue(object obj) {
                @value = ((ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal)(obj));
            }
            
            // Null-tolerant text form: "null" when unset, otherwise the constant's text, such as
            // "NOTDEFINED".
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(136)]
            public override string toString() {
                if ((@value == null)) {
                    return "null";
                }
                else {
                    return @value.toString();
                }
            }
            
            // Shares its name string with Ifc2x3, so code that dispatches on getClassName treats
            // both alike.
            public override string getClassName() {
                return "IfcDocumentStatusEnum";
            }
            
            // Uses the same STEP layout as Ifc2x3: b true gives IFCDOCUMENTSTATUSENUM(.DRAFT.),
            // and b false gives .DRAFT.; unlike toString above, an unset value makes the toString
            // call on the constant fail.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 106, 130, 127, 21})]
            public override string getStepParameter(bool b) {
                if (b) {
                    return new java.lang.StringBuilder().append("IFCDOCUMENTSTATUSENUM(.").append(@value.toString()).append(".)").toString();
                }
                else {
                    return new java.lang.StringBuilder().append(".").append(@value.toString()).append(".").toString();
                }
            }
            
            // Returns getValue's result widened to java.lang.Enum, which feeds the explicit
            // interface implementation below.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public virtual global::java.lang.Enum getValueBridge() {
                return ((java.lang.Enum)(this.getValue()));
            }
            
            // Converts to the java.lang.Cloneable wrapper by reference, without copying the
            // holder.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator global::java.lang.Cloneable(Ifc4 context) {
                global::java.lang.Cloneable ret;
                ret.__ref = context;
                return ret;
            }
            
            // Interface view of getValue, routed through getValueBridge because the public
            // getValue returns the narrower nested type.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            java.lang.Enum ifc.IfcDocumentStatusEnum.getValue() {
                return this.getValueBridge();
            }
            
            [global::System.Serializable()]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDocumentStatusEnum$Ifc4$IfcDocumentStatusEnum" +
                "_internal;>;")]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcDocumentStatusEnum_internal : java.lang.Enum {
                /// <summary>
                /// One field per constant, each assigned once in the static constructor below;
                /// these instances are separate from the Ifc2x3 constants of the same names.
                /// </summary>
                private static readonly IfcDocumentStatusEnum_internal draft;
                private static readonly IfcDocumentStatusEnum_internal finalDraft;
                private static readonly IfcDocumentStatusEnum_internal final;
                private static readonly IfcDocumentStatusEnum_internal revision;
                private static readonly IfcDocumentStatusEnum_internal notDefined;
                /// <summary>
                /// Source array for values(), ordered and indexed by ordinal.
                /// </summary>
                private static readonly IfcDocumentStatusEnum_internal[] allValues;
                
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Runtime.CompilerServices.SpecialName()]
                public static void ensureInitialized() {
                }
                
                /// <summary>
                /// Private, so the static constructor's five calls produce every instance; the name
                /// and ordinal go to java.lang.Enum.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(87)]
                private IfcDocumentStatusEnum_internal(string b, int c) : 
                        base(b, c) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Assigns ordinals 0 to 4 in declaration order, so DRAFT compares below REVISION
                /// under java.lang.Enum's ordinal-based compareTo.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    39, 112, 112, 112, 112, 240, 58})]
                static IfcDocumentStatusEnum_internal() {
                    draft = new IfcDocumentStatusEnum_internal("DRAFT", 0);
                    finalDraft = new IfcDocumentStatusEnum_internal("FINALDRAFT", 1);
                    final = new IfcDocumentStatusEnum_internal("FINAL", 2);
                    revision = new IfcDocumentStatusEnum_internal("REVISION", 3);
                    notDefined = new IfcDocumentStatusEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcDocumentStatusEnum_internal[] {
                            draft,
                            finalDraft,
                            final,
                            revision,
                            notDefined};
                }
                
                /// <summary>
                /// Copies all five constants into a new array each time, so changing the returned
                /// array leaves allValues intact.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal[] values() {
                    ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal[] b = default;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(((global::System.Array)(allValues)), 0, ((global::System.Array)(b = new IfcDocumentStatusEnum_internal[] {
                                        null,
                                        null,
                                        null,
                                        null,
                                        null})), 0, 5);
                    return b;
                }
                
                /// <summary>
                /// Name lookup scoped to this enum's class object, so it only ever returns an Ifc4
                /// constant; unknown names throw.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal valueOf(string str) {
                    return ((ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal)(java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal>.Value, str)));
                }
                
                /// <summary>
                /// Static accessors for the constants; each returns the single instance from the
                /// static constructor, so == against getValue() identifies the stored status.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal DRAFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.draft;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal FINALDRAFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.finalDraft;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal FINAL {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.final;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal REVISION {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.revision;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return ifc.IfcDocumentStatusEnum.Ifc4.IfcDocumentStatusEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
