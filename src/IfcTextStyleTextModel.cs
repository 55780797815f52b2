/*
 * Holds a text style's seven layout attributes (indent, alignment, decoration, letter and word
 * spacing, transformation, line height) as an entity with one nested Instance class per schema
 * variant, Ifc2x3 and Ifc4, which share the same logic but store and demand their own variant
 * types. Values enter through the setters or the seven-argument constructor, which notify change
 * listeners, or through setParameters and setParameterList, which do not. getStepLine writes the
 * entity as one line, embedding each attribute through that attribute's getStepParameter, while
 * getStepParameter lets other lines refer to this one as "#n". setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine all rely on one shared attribute order.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral contract: getters return the base attribute types and setters accept them, so
    /// code can read or write either variant through this interface alone.
    /// </summary>
    public interface IfcTextStyleTextModel : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        IfcSizeSelect getLetterSpacing();
        void setLetterSpacing(IfcSizeSelect iss);
        IfcSizeSelect getLineHeight();
        void setLineHeight(IfcSizeSelect iss);
        IfcTextAlignment getTextAlign();
        void setTextAlign(IfcTextAlignment ita);
        IfcTextDecoration getTextDecoration();
        void setTextDecoration(IfcTextDecoration itd);
        IfcSizeSelect getTextIndent();
        void setTextIndent(IfcSizeSelect iss);
        IfcTextTransformation getTextTransform();
        void setTextTransform(IfcTextTransformation itt);
        IfcSizeSelect getWordSpacing();
        void setWordSpacing(IfcSizeSelect iss);
        /// <summary>
        /// Narrows each getter with new to the Ifc2x3 variant of its type while keeping the setters
        /// on the base types, so an implementation has to reject non-Ifc2x3 values at run time, as
        /// the Instance setters do with a cast. Besides the base contract, this variant is also an
        /// IfcTextStyleSelect.
        /// </summary>
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel {
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLetterSpacing();
            void setLetterSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLineHeight();
            void setLineHeight(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            new global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 getTextAlign();
            void setTextAlign(global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita);
            new global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 getTextDecoration();
            void setTextDecoration(global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd);
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getTextIndent();
            void setTextIndent(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            new global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 getTextTransform();
            void setTextTransform(global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt);
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getWordSpacing();
            void setWordSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            /// <summary>
            /// Concrete Ifc2x3 entity. Attribute fields start as null, which getStepLine writes as
            /// "$", and the step line number starts at 0 until setStepLineNumber assigns one.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextStyleSelect, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel {
                /// <summary>
                /// Only read by getStepParameters, written by setStepParameters and cleared by
                /// reset; nothing else in this class uses it.
                /// </summary>
                private global::java.util.ArrayList stepParameters;
                /// <summary>
                /// Created on the first addObjectChangeListener and set back to null when the last
                /// listener is removed, when all are dropped, or on reset, so null means no
                /// listeners and lets fireChangeEvent skip all work.
                /// </summary>
                private global::java.util.HashSet changeListeners;
                /// <summary>
                /// The number printed as "#n" by getStepLine, getStepParameter and toString. reset
                /// does not clear it and clone does not copy it, so a clone reports 0.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The seven attribute fields are declared in file order, the same order
                /// setParameterList reads and getStepLine writes.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 TextIndent;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 TextAlign;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 TextDecoration;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 LetterSpacing;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 WordSpacing;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 TextTransform;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 LineHeight;
                /// <summary>
                /// Leaves every attribute null and the line number 0; clone builds its copy from
                /// here and then fills attributes through the setters.
                /// </summary>
                public Instance() {
                }
                /// <summary>
                /// Notifies every registered listener with this object after an attribute setter
                /// has stored its value. A null set means nobody is registered, and nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        // Iterates a snapshot copy of the set, because a listener that adds or
                        // removes listeners while being notified would otherwise change the
                        // HashSet under its own iterator, which Java's fail-fast iterators reject
                        // with ConcurrentModificationException. The copy also stays usable if
                        // removeObjectChangeListener sets the field to null mid-loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        // HashSet order is not registration order, so listeners must not depend on
                        // being called in the order they were added.
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Returns the stored reference itself; null means the attribute is unset and is
                /// written as "$".
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLetterSpacing() {
                    return LetterSpacing;
                }
                /// <summary>
                /// Null when unset; as the last attribute in file order it is written without a
                /// trailing comma.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getLineHeight() {
                    return LineHeight;
                }
                /// <summary>
                /// 0 until setStepLineNumber has run.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                /// <summary>
                /// Same getter pattern; unlike the four size attributes, this one is written with
                /// getStepParameter(false).
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 getTextAlign() {
                    return TextAlign;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 getTextDecoration() {
                    return TextDecoration;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getTextIndent() {
                    return TextIndent;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 getTextTransform() {
                    return TextTransform;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 getWordSpacing() {
                    return WordSpacing;
                }
                /// <summary>
                /// The cast lets null through, which clears the attribute, but throws
                /// InvalidCastException for a non-null value that is not the Ifc2x3 variant, before
                /// the field changes, so a failed call keeps the old value and notifies nobody. A
                /// successful call notifies even when the new value equals the old one.
                /// </summary>
                public virtual void setLetterSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
                    fireChangeEvent();
                }
                public virtual void setLineHeight(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
                    fireChangeEvent();
                }
                /// <summary>
                /// Store first, then notify: listeners run after the field holds the new value, so
                /// a listener that calls getTextAlign sees it.
                /// </summary>
                public virtual void setTextAlign(global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita) {
                    TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3)ita;
                    fireChangeEvent();
                }
                public virtual void setTextDecoration(global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd) {
                    TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3)itd;
                    fireChangeEvent();
                }
                public virtual void setTextIndent(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
                    fireChangeEvent();
                }
                public virtual void setTextTransform(global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt) {
                    TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3)itt;
                    fireChangeEvent();
                }
                public virtual void setWordSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)iss;
                    fireChangeEvent();
                }
                /// <summary>
                /// Arguments follow file order, not the alphabetical order of the interface: iss1
                /// is TextIndent, iss2 LetterSpacing, iss3 WordSpacing and iss4 LineHeight. Each
                /// goes through its setter, so a wrong variant throws from the constructor; the
                /// seven change events find no listeners yet and do nothing.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss4) {
                    setTextIndent(iss1);
                    setTextAlign(ita);
                    setTextDecoration(itd);
                    setLetterSpacing(iss2);
                    setWordSpacing(iss3);
                    setTextTransform(itt);
                    setLineHeight(iss4);
                }
                /// <summary>
                /// Takes the seven references returned by the source's getters without cloning
                /// them, so both entities then share attribute objects, unlike clone. No setter
                /// runs and no event fires, and listeners, line number and step parameters are not
                /// taken over; a null source throws NullReferenceException on the first getter
                /// call.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3 itstmi) {
                    TextIndent = itstmi.getTextIndent();
                    TextAlign = itstmi.getTextAlign();
                    TextDecoration = itstmi.getTextDecoration();
                    LetterSpacing = itstmi.getLetterSpacing();
                    WordSpacing = itstmi.getWordSpacing();
                    TextTransform = itstmi.getTextTransform();
                    LineHeight = itstmi.getLineHeight();
                }
                /// <summary>
                /// Assigns all seven attributes at once in file order; the parameters are already
                /// Ifc2x3 types, so no casts are needed, and no change events fire, so listeners
                /// are not told of changes made this way.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3 itai, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3 itdi, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3 itti, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3 issi4) {
                    TextIndent = issi1;
                    TextAlign = itai;
                    TextDecoration = itdi;
                    LetterSpacing = issi2;
                    WordSpacing = issi3;
                    TextTransform = itti;
                    LineHeight = issi4;
                }
                /// <summary>
                /// Reads positions 0 to 6 in file order and casts each: a null element leaves its
                /// attribute unset, a wrongly typed one throws InvalidCastException, and a list
                /// shorter than seven throws IndexOutOfBoundsException after the earlier attributes
                /// are already overwritten. Elements past index 6 are ignored, and no change events
                /// fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)parameters.get(0);
                    TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3)parameters.get(1);
                    TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3)parameters.get(2);
                    LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)parameters.get(3);
                    WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)parameters.get(4);
                    TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3)parameters.get(5);
                    LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3)parameters.get(6);
                }
                /// <summary>
                /// Drops listeners, step parameters and all seven attributes but keeps
                /// stepLineNumber, so with number 12 getStepLine afterwards gives "#12=
                /// IFCTEXTSTYLETEXTMODEL($,$,$,$,$,$,$);". No event fires, and with the listeners
                /// gone none could be told.
                /// </summary>
                internal sealed override void reset() {
                    changeListeners = null;
                    stepParameters = null;
                    TextIndent = null;
                    TextAlign = null;
                    TextDecoration = null;
                    LetterSpacing = null;
                    WordSpacing = null;
                    TextTransform = null;
                    LineHeight = null;
                }
                /// <summary>
                /// This entity has no inverse attributes. Any name is rejected with a
                /// RuntimeException that names it, so callers should test hasInverse
                /// first.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                /// <summary>
                /// Fails for every name in the same way as setInverseValue, since there is nothing
                /// to read.
                /// </summary>
                internal sealed override object getInverseValue(string name) {
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                /// <summary>
                /// False for every name, which keeps callers that check here first away from the
                /// two throwing methods.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    return false;
                }
                /// <summary>
                /// Schema type names of the seven attributes in file order. Index i here must
                /// describe the same attribute as index i in getParameterClasses and initialize.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    // IfcSizeSelect appears at indexes 0, 3, 4 and 6, so a type name alone does
                    // not tell which attribute a position holds. A new array is built on each
                    // call, so a caller may change it without affecting later calls.
                    return new string[] { "IfcSizeSelect", "IfcTextAlignment", "IfcTextDecoration", "IfcSizeSelect", "IfcSizeSelect", "IfcTextTransformation", "IfcSizeSelect" };
                }
                /// <summary>
                /// Runtime classes matching getParameterTypes entry by entry. They are the
                /// Ifc2x3 variants, which the parameters handed to initialize must satisfy.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Also built anew on each call; index i must name the class that
                    // setParameterList casts element i to.
                    return new java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc2x3>.Value };
                }
                /// <summary>
                /// Writes the entity as one exchange-file line in fixed attribute order:
                /// TextIndent, TextAlign, TextDecoration, LetterSpacing, WordSpacing,
                /// TextTransform, LineHeight. This order must match initialize and
                /// getParameterTypes, or files written here will not read back into the right
                /// fields. A null attribute is written as "$". With stepLineNumber 12 and every
                /// attribute null, the result is "#12= IFCTEXTSTYLETEXTMODEL($,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    // Starts the line as "#n= ", for example "#12= " when stepLineNumber is 12; a
                    // number never assigned is written as "#0= ".
                    string e = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    e = e + "IFCTEXTSTYLETEXTMODEL(";
                    // The four size attributes pass true to getStepParameter and alignment,
                    // decoration and transformation pass false; what each flag produces is decided
                    // by the attribute's own getStepParameter.
                    if (TextIndent != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextIndent).getStepParameter(true) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (TextAlign != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextAlign).getStepParameter(false) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (TextDecoration != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextDecoration).getStepParameter(false) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (LetterSpacing != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)LetterSpacing).getStepParameter(true) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (WordSpacing != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)WordSpacing).getStepParameter(true) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (TextTransform != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextTransform).getStepParameter(false) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (LineHeight != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)LineHeight).getStepParameter(true);
                    }
                    else {
                        e = e + "$";
                    }
                    return e + ");";
                }
                /// <summary>
                /// Accepts any int, including 0 and negatives, and prints it as given.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Ignores isSelectType and always returns the reference "#n", so another entity
                /// pointing here writes, for example, "#12" when this entity's line number is 12.
                /// </summary>
                public override string getStepParameter(bool isSelectType) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// Returns the list last passed to setStepParameters, or null before that and after
                /// reset; the caller gets the same list object, not a copy.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return stepParameters;
                }
                internal sealed override void setStepParameters(global::java.util.ArrayList parameters) {
                    stepParameters = parameters;
                }
                /// <summary>
                /// Creates the set on first use with room for one entry. A listener equal to one
                /// already registered leaves a single entry and is called once per change; a null
                /// argument is stored too, and fireChangeEvent would then throw when it reaches it.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                /// <summary>
                /// Removing a listener that is not registered does nothing; removing the last one
                /// sets the field back to null, keeping the null-means-none rule that
                /// fireChangeEvent and addObjectChangeListener rely on.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                /// <summary>
                /// Drops the whole set at once; a later addObjectChangeListener starts a new one.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// Copies attributes deeply: each non-null one is cloned and passed through the
                /// copy's setter, which repeats the variant cast, and the copy's change events find
                /// no listeners. Listeners, stepParameters and stepLineNumber are not carried over.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3.Instance e = new global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc2x3.Instance();
                    // A null attribute is skipped and stays null in the copy.
                    if (TextIndent != null) {
                        e.setTextIndent((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)TextIndent).clone());
                    }
                    if (TextAlign != null) {
                        e.setTextAlign((global::com.solnero.ifctoolbox.ifc.IfcTextAlignment)TextAlign.clone());
                    }
                    if (TextDecoration != null) {
                        e.setTextDecoration((global::com.solnero.ifctoolbox.ifc.IfcTextDecoration)TextDecoration.clone());
                    }
                    if (LetterSpacing != null) {
                        e.setLetterSpacing((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)LetterSpacing).clone());
                    }
                    if (WordSpacing != null) {
                        e.setWordSpacing((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)WordSpacing).clone());
                    }
                    if (TextTransform != null) {
                        e.setTextTransform((global::com.solnero.ifctoolbox.ifc.IfcTextTransformation)TextTransform.clone());
                    }
                    if (LineHeight != null) {
                        e.setLineHeight((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)LineHeight).clone());
                    }
                    return e;
                }
                /// <summary>
                /// Builds a short label such as "IfcTextStyleTextModel(#12)" from getStepLineNumber
                /// only, not from the attribute values.
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcTextStyleTextModel(#").append(getStepLineNumber()).append(")").toString();
                }
                /// <summary>
                /// The same name is returned by both schema variants, so it does not tell Ifc2x3
                /// from Ifc4 instances.
                /// </summary>
                public override string getClassName() {
                    return "IfcTextStyleTextModel";
                }
                /// <summary>
                /// Explicit implementations for the base interface, whose getters return the base
                /// types; each forwards to the public getter above, so a call through
                /// IfcTextStyleTextModel yields the same stored reference as a call on Instance.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getLetterSpacing() {
                    return getLetterSpacing();
                }
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getLineHeight() {
                    return getLineHeight();
                }
                global::com.solnero.ifctoolbox.ifc.IfcTextAlignment IfcTextStyleTextModel.getTextAlign() {
                    return getTextAlign();
                }
                global::com.solnero.ifctoolbox.ifc.IfcTextDecoration IfcTextStyleTextModel.getTextDecoration() {
                    return getTextDecoration();
                }
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getTextIndent() {
                    return getTextIndent();
                }
                global::com.solnero.ifctoolbox.ifc.IfcTextTransformation IfcTextStyleTextModel.getTextTransform() {
                    return getTextTransform();
                }
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getWordSpacing() {
                    return getWordSpacing();
                }
            }
        }
        /// <summary>
        /// Same narrowing pattern as Ifc2x3 but with Ifc4 variant types; this variant is an
        /// IfcPresentationItem rather than an IfcTextStyleSelect, so the two variants are not
        /// interchangeable where those interfaces are expected.
        /// </summary>
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel {
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLetterSpacing();
            void setLetterSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLineHeight();
            void setLineHeight(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            new global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 getTextAlign();
            void setTextAlign(global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita);
            new global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 getTextDecoration();
            void setTextDecoration(global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd);
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getTextIndent();
            void setTextIndent(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            new global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 getTextTransform();
            void setTextTransform(global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt);
            new global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getWordSpacing();
            void setWordSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss);
            /// <summary>
            /// Mirrors the Ifc2x3 Instance member by member; only the variant types in fields,
            /// casts and parameter classes differ, so a change to attribute order or logic in one
            /// class must be made in both.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel {
                private global::java.util.ArrayList stepParameters;
                private global::java.util.HashSet changeListeners;
                private int stepLineNumber;
                /// <summary>
                /// Declared in file order, as in the Ifc2x3 class.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 TextIndent;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 TextAlign;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 TextDecoration;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 LetterSpacing;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 WordSpacing;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 TextTransform;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 LineHeight;
                /// <summary>
                /// Leaves all attributes null and the line number 0; clone starts from here.
                /// </summary>
                public Instance() {
                }
                /// <summary>
                /// Calls each listener with this object.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        // The snapshot copy keeps iteration stable when a listener adds or removes
                        // listeners during notification.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Returns the stored Ifc4 reference, null when unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLetterSpacing() {
                    return LetterSpacing;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getLineHeight() {
                    return LineHeight;
                }
                /// <summary>
                /// 0 until setStepLineNumber runs; clone does not copy it.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 getTextAlign() {
                    return TextAlign;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 getTextDecoration() {
                    return TextDecoration;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getTextIndent() {
                    return TextIndent;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 getTextTransform() {
                    return TextTransform;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 getWordSpacing() {
                    return WordSpacing;
                }
                /// <summary>
                /// The cast rejects Ifc2x3 or other non-Ifc4 values with InvalidCastException
                /// before the field changes, while null clears the attribute. Listeners are
                /// notified after storing, even if the value is unchanged.
                /// </summary>
                public virtual void setLetterSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
                    fireChangeEvent();
                }
                public virtual void setLineHeight(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
                    fireChangeEvent();
                }
                /// <summary>
                /// Store first, then notify, so listeners see the new alignment.
                /// </summary>
                public virtual void setTextAlign(global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita) {
                    TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4)ita;
                    fireChangeEvent();
                }
                public virtual void setTextDecoration(global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd) {
                    TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4)itd;
                    fireChangeEvent();
                }
                public virtual void setTextIndent(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
                    fireChangeEvent();
                }
                public virtual void setTextTransform(global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt) {
                    TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4)itt;
                    fireChangeEvent();
                }
                public virtual void setWordSpacing(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss) {
                    WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)iss;
                    fireChangeEvent();
                }
                /// <summary>
                /// Arguments in file order: iss1 TextIndent, ita, itd, iss2 LetterSpacing, iss3
                /// WordSpacing, itt, iss4 LineHeight; each passes through its setter's Ifc4 cast.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment ita, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration itd, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation itt, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect iss4) {
                    setTextIndent(iss1);
                    setTextAlign(ita);
                    setTextDecoration(itd);
                    setLetterSpacing(iss2);
                    setWordSpacing(iss3);
                    setTextTransform(itt);
                    setLineHeight(iss4);
                }
                /// <summary>
                /// Shares the source's attribute references rather than cloning them, fires no
                /// events, and takes over no listeners, line number or step parameters.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4 itstmi) {
                    TextIndent = itstmi.getTextIndent();
                    TextAlign = itstmi.getTextAlign();
                    TextDecoration = itstmi.getTextDecoration();
                    LetterSpacing = itstmi.getLetterSpacing();
                    WordSpacing = itstmi.getWordSpacing();
                    TextTransform = itstmi.getTextTransform();
                    LineHeight = itstmi.getLineHeight();
                }
                /// <summary>
                /// Sets all seven fields in file order without events; the typed parameters make
                /// casts unnecessary.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi1, global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4 itai, global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4 itdi, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi2, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi3, global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4 itti, global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4 issi4) {
                    TextIndent = issi1;
                    TextAlign = itai;
                    TextDecoration = itdi;
                    LetterSpacing = issi2;
                    WordSpacing = issi3;
                    TextTransform = itti;
                    LineHeight = issi4;
                }
                /// <summary>
                /// Positions 0 to 6 in file order; a list shorter than seven throws
                /// IndexOutOfBoundsException after earlier fields are already overwritten, and a
                /// wrongly typed element throws InvalidCastException.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    TextIndent = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)parameters.get(0);
                    TextAlign = (global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4)parameters.get(1);
                    TextDecoration = (global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4)parameters.get(2);
                    LetterSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)parameters.get(3);
                    WordSpacing = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)parameters.get(4);
                    TextTransform = (global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4)parameters.get(5);
                    LineHeight = (global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4)parameters.get(6);
                }
                /// <summary>
                /// Clears listeners, step parameters and attributes but keeps the line number.
                /// </summary>
                internal sealed override void reset() {
                    changeListeners = null;
                    stepParameters = null;
                    TextIndent = null;
                    TextAlign = null;
                    TextDecoration = null;
                    LetterSpacing = null;
                    WordSpacing = null;
                    TextTransform = null;
                    LineHeight = null;
                }
                /// <summary>
                /// There are no inverse attributes, so every name is rejected with a
                /// RuntimeException that names it.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                internal sealed override object getInverseValue(string name) {
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                /// <summary>
                /// False for any name, so callers that check here first never reach the throwing
                /// methods.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    return false;
                }
                /// <summary>
                /// Index order must agree with getParameterClasses, initialize and getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[] { "IfcSizeSelect", "IfcTextAlignment", "IfcTextDecoration", "IfcSizeSelect", "IfcSizeSelect", "IfcTextTransformation", "IfcSizeSelect" };
                }
                internal sealed override java.lang.Class[] getParameterClasses() {
                    // Ifc4 classes matching getParameterTypes index by index; a new array is built
                    // on each call.
                    return new java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextAlignment.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextDecoration.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextTransformation.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSizeSelect.Ifc4>.Value };
                }
                public override string getStepLine() {
                    // Same layout as the Ifc2x3 version; with stepLineNumber 3 and no attributes
                    // set, the result is "#3= IFCTEXTSTYLETEXTMODEL($,$,$,$,$,$,$);".
                    string e = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    e = e + "IFCTEXTSTYLETEXTMODEL(";
                    // Size attributes use getStepParameter(true), the other three false.
                    if (TextIndent != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextIndent).getStepParameter(true) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (TextAlign != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextAlign).getStepParameter(false) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (TextDecoration != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextDecoration).getStepParameter(false) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (LetterSpacing != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)LetterSpacing).getStepParameter(true) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (WordSpacing != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)WordSpacing).getStepParameter(true) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    if (TextTransform != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)TextTransform).getStepParameter(false) + ",";
                    }
                    else {
                        e = e + "$,";
                    }
                    // No comma after the last attribute; the return adds ");".
                    if (LineHeight != null) {
                        e = e + ((global::com.solnero.step.core.RootInterface)LineHeight).getStepParameter(true);
                    }
                    else {
                        e = e + "$";
                    }
                    return e + ");";
                }
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Returns "#n" whatever isSelectType is, for use where another entity refers to
                /// this one.
                /// </summary>
                public override string getStepParameter(bool isSelectType) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// The list from setStepParameters, or null before it and after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return stepParameters;
                }
                internal sealed override void setStepParameters(global::java.util.ArrayList parameters) {
                    stepParameters = parameters;
                }
                /// <summary>
                /// The set is created on first use; a listener equal to one already registered is
                /// kept once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                /// <summary>
                /// Unknown listeners are ignored; the set is dropped when it becomes empty, so
                /// fireChangeEvent's null check covers the no-listener case.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// Clones each non-null attribute into a fresh Ifc4 Instance through its setters;
                /// listeners, step parameters and line number are not copied.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4.Instance e = new global::com.solnero.ifctoolbox.ifc.IfcTextStyleTextModel.Ifc4.Instance();
                    if (TextIndent != null) {
                        e.setTextIndent((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)TextIndent).clone());
                    }
                    if (TextAlign != null) {
                        e.setTextAlign((global::com.solnero.ifctoolbox.ifc.IfcTextAlignment)TextAlign.clone());
                    }
                    if (TextDecoration != null) {
                        e.setTextDecoration((global::com.solnero.ifctoolbox.ifc.IfcTextDecoration)TextDecoration.clone());
                    }
                    if (LetterSpacing != null) {
                        e.setLetterSpacing((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)LetterSpacing).clone());
                    }
                    if (WordSpacing != null) {
                        e.setWordSpacing((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)WordSpacing).clone());
                    }
                    if (TextTransform != null) {
                        e.setTextTransform((global::com.solnero.ifctoolbox.ifc.IfcTextTransformation)TextTransform.clone());
                    }
                    if (LineHeight != null) {
                        e.setLineHeight((global::com.solnero.ifctoolbox.ifc.IfcSizeSelect)((global::com.solnero.step.core.CloneableObject)LineHeight).clone());
                    }
                    return e;
                }
                /// <summary>
                /// Gives a label such as "IfcTextStyleTextModel(#3)", the same text the Ifc2x3
                /// class produces for that number.
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcTextStyleTextModel(#").append(getStepLineNumber()).append(")").toString();
                }
                public override string getClassName() {
                    return "IfcTextStyleTextModel";
                }
                /// <summary>
                /// Explicit base-interface getters that forward to the Ifc4-typed getters above.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getLetterSpacing() {
                    return getLetterSpacing();
                }
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getLineHeight() {
                    return getLineHeight();
                }
                global::com.solnero.ifctoolbox.ifc.IfcTextAlignment IfcTextStyleTextModel.getTextAlign() {
                    return getTextAlign();
                }
                global::com.solnero.ifctoolbox.ifc.IfcTextDecoration IfcTextStyleTextModel.getTextDecoration() {
                    return getTextDecoration();
                }
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getTextIndent() {
                    return getTextIndent();
                }
                global::com.solnero.ifctoolbox.ifc.IfcTextTransformation IfcTextStyleTextModel.getTextTransform() {
                    return getTextTransform();
                }
                global::com.solnero.ifctoolbox.ifc.IfcSizeSelect IfcTextStyleTextModel.getWordSpacing() {
                    return getWordSpacing();
                }
            }
        }
    }
}
