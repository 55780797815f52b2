/*
 * Defines an IFC entity that ties a tessellated face set to a colour list through a list of
 * integer indices, with an optional shading override. The outer interface fixes the accessors, the
 * nested Ifc4 interface narrows their return types, and Instance stores the four attributes in
 * fields. Instance fills those fields from setters, from a positional parameter list, from another
 * map or from a deep clone, and writes them back as one STEP line. Whenever MappedTo is assigned,
 * the instance adds itself to that face set's HasColours inverse set if the face set reports
 * having one. Setters and index-list edits notify registered change listeners synchronously after
 * the field has changed.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Base contract for the colour map. Getters return base-typed references, and the colour-index
    /// accessors work on a LIST of INTEGER plus element-wise add and remove helpers.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    [IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcIndexedColourMap
        : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;")]
        global::com.solnero.step.core.LIST getColourIndex();
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
        void setColourIndex(global::com.solnero.step.core.LIST list);
        void addColourIndex(global::com.solnero.step.core.INTEGER integer);
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
        void addAllColourIndex(global::java.util.Collection c);
        void clearColourIndex();
        void removeColourIndex(global::com.solnero.step.core.INTEGER integer);
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
        void removeAllColourIndex(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcColourRgbList getColours();
        void setColours(global::com.solnero.ifctoolbox.ifc.IfcColourRgbList icrl);
        global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet getMappedTo();
        void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
        global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading getOverrides();
        void setOverrides(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading isss);
        // Redeclares every accessor with new so that getters return the Ifc4 variants of the
        // referenced types. Setters still accept the base types, so any narrowing has to happen
        // inside the implementation.
        [IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract))]
        [IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcIndexedColourMap",
                "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"})]
        [IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4
            : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcIndexedColourMap, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4 {
            [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
            new global::com.solnero.step.core.LIST getColourIndex();
            [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
            new void setColourIndex(global::com.solnero.step.core.LIST list);
            new void addColourIndex(global::com.solnero.step.core.INTEGER integer);
            [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
            new void addAllColourIndex(global::java.util.Collection c);
            new void clearColourIndex();
            new void removeColourIndex(global::com.solnero.step.core.INTEGER integer);
            [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
            new void removeAllColourIndex(global::java.util.Collection c);
            new global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4 getColours();
            new void setColours(global::com.solnero.ifctoolbox.ifc.IfcColourRgbList icrl);
            new global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo();
            new void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
            new global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4 getOverrides();
            new void setOverrides(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading isss);
            // Concrete Ifc4 colour map. Attribute fields can be written directly by setParameters,
            // setParameterList and the copy constructor, which skip change events, or through the
            // public setters, which fire them.
            [global::IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static))]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcIndexedColourMap$Ifc4" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public class Instance
                : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcIndexedColourMap.Ifc4 {
                // Holds the raw parameter list handed over by setStepParameters and returns that
                // same reference from getStepParameters. Nothing in this class reads it otherwise,
                // and reset drops it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent can skip
                // work.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Stays 0 until setStepLineNumber is called. clone and both argument constructors
                // do not copy it, so new instances start at 0.
                private int stepLineNumber;
                // The four attribute fields are internal protected and are written without checks
                // by setParameters, setParameterList and the copy constructor. Only the setters
                // cast the values, maintain HasColours and notify listeners.
                internal protected global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 MappedTo;
                internal protected global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4 Overrides;
                internal protected global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4 Colours;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
                internal protected global::com.solnero.step.core.LIST ColourIndex;
                // Leaves every attribute null and the step line number 0. clone uses this
                // constructor and then populates the new object through its setters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 112, 136})]
                public Instance() {
                }
                // Adds this map to MappedTo's HasColours set and creates an empty SET there first
                // if the face set has none yet. Unlike setMappedTo, it only adds and never removes
                // this map from a face set it was linked to earlier. It does nothing when MappedTo
                // is null or lacks the inverse.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 218, 136, 151, 151, 154, 191, 2})]
                private void registerInverses() {
                    // The b check asks the face set whether it supports the HasColours inverse
                    // before a reads or writes it. This class's own getInverseValue(string) throws for any name,
                    // so skipping the check on another type could raise a RuntimeException.
                    if (this.MappedTo != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).hasInverse("HasColours")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).getInverseValue("HasColours") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).setInverseValue("HasColours", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.MappedTo).getInverseValue("HasColours")).@add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }
                // Iterates over a snapshot ArrayList of the listener set, so a listener may add or
                // remove listeners during the callback without disturbing the loop. Calls run on
                // the calling thread in HashSet iteration order, which has no fixed sequence.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 99, 136, 122, 39, 168})]
                internal protected virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator f = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (f.hasNext())
                            ((global::com.solnero.step.core.ObjectChangeListener)f.next()).ifcModelObjectChange(this);
                    }
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4 getColours() {
                    return this.Colours;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo() {
                    return this.MappedTo;
                }
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4 getOverrides() {
                    return this.Overrides;
                }
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                // A non-null list is passed through CollectionUtils.checkType against INTEGER, and
                // the returned LIST is stored. Null clears the attribute, which then serialises as
                // $. The change event fires in both cases.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 1, 99, 147, 103, 104})]
                public virtual void setColourIndex(global::com.solnero.step.core.LIST list) {
                    if (list != null)
                        this.ColourIndex = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                    else
                        this.ColourIndex = (global::com.solnero.step.core.LIST)null;
                    this.fireChangeEvent();
                }
                // The argument is cast to IfcColourRgbList.Ifc4. An implementation that is not an
                // Ifc4 makes the cast throw InvalidCastException before the field changes, while
                // null passes through unchanged.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 232, 108, 104})]
                public virtual void setColours(global::com.solnero.ifctoolbox.ifc.IfcColourRgbList icrl) {
                    this.Colours = (global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4)(object)icrl;
                    this.fireChangeEvent();
                }
                // Keeps the HasColours inverse consistent in both directions, detaching this map
                // from the old face set before attaching it to the new one, and then fires one
                // change event.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 184, 233, 163, 201, 131, 146, 146, 252, 156,
                        50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
                        152, 90, 104})]
                public virtual void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs) {
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4.Instance h = this;
                    global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 f = this.MappedTo;
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4.Instance g = h;
                    // Removal runs only when the old face set exists, supports HasColours and
                    // already has a set. If the old and new face set are the same object, the map
                    // is removed here and re-added below, so the net membership does not change.
                    if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("HasColours") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("HasColours") != null)
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("HasColours")).@remove((object)g);
                    // By this point the old face set has already dropped this map, so a cast
                    // failure here leaves the instance detached from both face sets. Passing null
                    // only detaches.
                    this.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4)(object)itfs;
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4.Instance i = this;
                    f = this.MappedTo;
                    g = i;
                    // Example: face set A already lists map M1, and M2.setMappedTo(A) runs. A's
                    // HasColours then becomes {M1, M2}, and if A had no set yet, a new empty SET
                    // is stored first.
                    if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("HasColours")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("HasColours") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).setInverseValue("HasColours", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("HasColours")).@add((global::com.solnero.step.core.CloneableObject)g);
                    }
                    this.fireChangeEvent();
                }
                // Same pattern as setColours: the argument is cast to IfcSurfaceStyleShading.Ifc4,
                // then a change event fires. Null clears the override.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 209, 108, 104})]
                public virtual void setOverrides(global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading isss) {
                    this.Overrides = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)(object)isss;
                    this.fireChangeEvent();
                }
                // Routes each argument through its setter in STEP order, so the casts, checkType
                // and the HasColours registration all apply. Each setter calls fireChangeEvent,
                // but no listener can be registered yet, so nothing is notified.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcTessellatedFaceSet;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleShading;Lcom/solnero/ifctoolbox/ifc/IfcColourRgbList;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 125, 136, 103, 103, 103, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading isss, global::com.solnero.ifctoolbox.ifc.IfcColourRgbList icrl, global::com.solnero.step.core.LIST list) {
                    this.setMappedTo(itfs);
                    this.setOverrides(isss);
                    this.setColours(icrl);
                    this.setColourIndex(list);
                }
                // Copy constructor. The references are shared with the source, not cloned, and no
                // change event fires. registerInverses() then adds this new instance to the shared face set's
                // HasColours, so that face set ends up listing both maps. getColourIndex on the
                // source already returns a new LIST, so the index list is not shared.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 140, 136, 108, 108, 108, 108, 104})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4 iicmi) {
                    this.MappedTo = iicmi.getMappedTo();
                    this.Overrides = iicmi.getOverrides();
                    this.Colours = iicmi.getColours();
                    this.ColourIndex = iicmi.getColourIndex();
                    this.registerInverses();
                }
                // Assigns the already-narrowed values directly. The list gets no checkType pass
                // and no change event fires, but registerInverses still links this map into
                // MappedTo's HasColours.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcTessellatedFaceSet$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleShading$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcColourRgbList$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 158, 103, 103, 103, 104, 104})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 itfsi, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4 isssi, global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4 icrli, global::com.solnero.step.core.LIST list) {
                    this.MappedTo = itfsi;
                    this.Overrides = isssi;
                    this.Colours = icrli;
                    this.ColourIndex = list;
                    this.registerInverses();
                }
                // Loads the attributes by position in STEP parameter order: 0 MappedTo, 1
                // Overrides, 2 Colours, 3 ColourIndex. The list must hold at least four entries in
                // this order, matching getParameterTypes() and getParameterClasses(). Any element of the wrong type throws
                // ClassCastException.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 171, 114, 114, 114, 114, 104})]
                internal sealed override void setParameterList(global::java.util.ArrayList f) {
                    this.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4)(object)f.@get(0);
                    this.Overrides = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)(object)f.@get(1);
                    this.Colours = (global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4)(object)f.@get(2);
                    this.ColourIndex = (global::com.solnero.step.core.LIST)(object)f.@get(3);
                    this.registerInverses();
                }
                // Resets the object for reuse or release. Listeners, the objectList list and all
                // attributes are dropped. The step line number is left unchanged, and MappedTo's
                // HasColours is not updated.
                internal sealed override void reset() {
                    this.changeListeners = (global::java.util.HashSet)null;
                    this.objectList = (global::java.util.ArrayList)null;
                    this.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4)null;
                    this.Overrides = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4)null;
                    this.Colours = (global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4)null;
                    this.ColourIndex = (global::com.solnero.step.core.LIST)null;
                }
                // This type declares no inverse attributes, so any name prints a stack trace to
                // the error stream and then throws a RuntimeException naming the attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable((ushort)310)]
                internal sealed override void setInverseValue(string f, object g) {
                    string h = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
                    new global::java.lang.Throwable().printStackTrace();
                    throw new global::java.lang.RuntimeException(h);
                }
                // Behaves like setInverseValue: every name is unknown here, so the call prints a
                // stack trace and throws a RuntimeException.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable((ushort)318)]
                internal sealed override object getInverseValue(string f) {
                    string g = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
                    new global::java.lang.Throwable().printStackTrace();
                    throw new global::java.lang.RuntimeException(g);
                }
                // Returns false for every name, so callers that check hasInverse before reading or
                // writing an inverse never reach the throwing methods above.
                internal sealed override bool hasInverse(string f) {
                    return false;
                }
                // Type names of the four explicit attributes, in the same positional order that
                // setParameterList(ArrayList) and getStepLine use.
                [IKVM.Attributes.LineNumberTable((ushort)350)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] { "IfcTessellatedFaceSet", "IfcSurfaceStyleShading", "IfcColourRgbList", "LIST<INTEGER>" };
                }
                // Expected runtime classes for the four positions, index-aligned with getParameterTypes().
                // Position 0 uses the interface type while positions 1 and 2 use concrete Instance
                // classes.
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTable((ushort)358)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcColourRgbList.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
                }
                // Builds the entity line with one slot per attribute in STEP order, writing $ for
                // each null attribute and leaving no comma after the last slot. Example: with
                // stepLineNumber 12, a face set whose getStepParameter(false) returns "#5" and the
                // other three attributes null, the result is "#12=
                // IFCINDEXEDCOLOURMAP(#5,$,$,$);".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 252, 127, 11, 140, 104, 159, 15, 140, 104,
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
                        108, 108})]
                public override string getStepLine() {
                    string f1 = "#" + this.stepLineNumber + "= " + "IFCINDEXEDCOLOURMAP(";
                    if (this.MappedTo != null)
                        f1 = f1 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.MappedTo).getStepParameter(false)) + ",";
                    else
                        f1 = f1 + "$,";
                    if (this.Overrides != null)
                        f1 = f1 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Overrides).getStepParameter(false)) + ",";
                    else
                        f1 = f1 + "$,";
                    if (this.Colours != null)
                        f1 = f1 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Colours).getStepParameter(false)) + ",";
                    else
                        f1 = f1 + "$,";
                    // ColourIndex is cast to RootInterface so the LIST renders itself through
                    // getStepParameter. An empty but non-null list therefore goes through that
                    // call instead of producing $.
                    if (this.ColourIndex != null)
                        f1 = f1 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)(object)this.ColourIndex).getStepParameter(false));
                    else
                        f1 = f1 + "$";
                    return f1 + ");";
                }
                // The number set here appears in getStepLine, in getStepParameter and in toString.
                internal sealed override void setStepLineNumber(int f) {
                    this.stepLineNumber = f;
                }
                // Returns a reference of the form "#" followed by the step line number, for
                // example "#12", and ignores the flag. Other entities use this string when they
                // list this map as a parameter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable((ushort)413)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append((char)35).append(this.stepLineNumber).toString();
                }
                // Returns the stored reference itself, not a copy, so changes made by the caller
                // show up in this object. It returns null after reset or before any call to
                // setStepParameters.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.objectList;
                }
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList f) {
                    this.objectList = f;
                }
                // Creates the set on first use with capacity 1 and load factor 1. Because it is a
                // HashSet, adding the same listener twice keeps a single entry, so that listener
                // is notified once per change.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 68, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.@add((object)ocl);
                }
                // Sets the field back to null once the set is empty, which keeps the invariant
                // that a non-null set always holds at least one listener.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 78, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.@remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = (global::java.util.HashSet)null;
                    }
                }
                // Drops every listener at once. Later changes are not reported until a listener is
                // added again.
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = (global::java.util.HashSet)null;
                }
                // Makes a deep copy: each referenced object is cloned and assigned through the
                // setters. As a result, the cloned face set gets the new map in its HasColours,
                // and the original face set is left unchanged. Listeners, objectList and the step
                // line number are not copied, so the clone starts at line number 0.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 109, 102, 104, 118, 104, 118, 104, 118, 104,
                        118})]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4.Instance();
                    if (this.MappedTo != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4)f).setMappedTo((global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet)((global::com.solnero.step.core.CloneableObject)this.MappedTo).clone());
                    if (this.Overrides != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4)f).setOverrides((global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading)((global::com.solnero.step.core.CloneableObject)this.Overrides).clone());
                    if (this.Colours != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4)f).setColours((global::com.solnero.ifctoolbox.ifc.IfcColourRgbList)((global::com.solnero.step.core.CloneableObject)this.Colours).clone());
                    // The index list is cloned and then passed through setColourIndex, so it goes
                    // through checkType and fires an event on the clone, which has no listeners.
                    if (this.ColourIndex != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.Ifc4)f).setColourIndex((global::com.solnero.step.core.LIST)this.ColourIndex.clone());
                    return (object)f;
                }
                // Example: with step line number 12, this returns "IfcIndexedColourMap(#12)".
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable((ushort)493)]
                public override string toString() {
                    return "IfcIndexedColourMap(#" + this.getStepLineNumber() + ")";
                }
                public override string getClassName() {
                    return "IfcIndexedColourMap";
                }
                // Wraps the stored list in a new LIST built from it as an ArrayList, so adding to
                // or removing from the result leaves this map unchanged. The INTEGER elements
                // themselves are shared. It returns null, not an empty list, when the attribute is
                // unset.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 244, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getColourIndex() {
                    if (this.ColourIndex != null)
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.ColourIndex);
                    else
                        return (global::com.solnero.step.core.LIST)null;
                }
                // Creates an empty list on first use and appends the value without a type check. A
                // change event fires after each append.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 16, 104, 107, 109, 104})]
                public virtual void addColourIndex(global::com.solnero.step.core.INTEGER integer) {
                    if (this.ColourIndex == null)
                        this.ColourIndex = new global::com.solnero.step.core.LIST();
                    this.ColourIndex.@add((global::com.solnero.step.core.CloneableObject)integer);
                    this.fireChangeEvent();
                }
                // Creates the list before calling checkType, so if checkType throws, ColourIndex
                // is left as an empty list rather than null. The result of checkType is ignored
                // here, and the original collection is appended.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 31, 104, 107, 108, 109, 104})]
                public virtual void addAllColourIndex(global::java.util.Collection c) {
                    if (this.ColourIndex == null)
                        this.ColourIndex = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                    this.ColourIndex.addAll(c);
                    this.fireChangeEvent();
                }
                // Leaves an empty list in place rather than null, so getColourIndex then returns
                // an empty LIST. No event fires if the attribute was already null.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 45, 136, 107, 136})]
                public virtual void clearColourIndex() {
                    if (this.ColourIndex != null) {
                        this.ColourIndex.clear();
                        this.fireChangeEvent();
                    }
                }
                // Fires a change event whenever a list exists, even if the value was not in it and
                // nothing was removed.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 60, 136, 109, 136})]
                public virtual void removeColourIndex(global::com.solnero.step.core.INTEGER integer) {
                    if (this.ColourIndex != null) {
                        this.ColourIndex.@remove((object)integer);
                        this.fireChangeEvent();
                    }
                }
                // Removes every element equal to one in c, and fires the event whenever a list
                // exists, even if nothing matched.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 75, 136, 109, 136})]
                public virtual void removeAllColourIndex(global::java.util.Collection c) {
                    if (this.ColourIndex != null) {
                        this.ColourIndex.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                // These three explicit members satisfy the base interface's getters, whose return
                // types differ from the narrowed Ifc4 ones, by forwarding to the public virtual
                // getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcColourRgbList global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.getColours() {
                    return this.getColours();
                }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.getMappedTo() {
                    return this.getMappedTo();
                }
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleShading global::com.solnero.ifctoolbox.ifc.IfcIndexedColourMap.getOverrides() {
                    return this.getOverrides();
                }
            }
        }
    }
}
