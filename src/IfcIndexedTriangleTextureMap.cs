/*
 * Defines an indexed triangle texture map entity for a STEP-style IFC object model. It holds four
 * attributes: a list of surface textures, the tessellated face set they are applied to, a texture
 * vertex list, and a list of integer index lists. The outer interface declares the accessors, the
 * nested Ifc4 interface narrows them, and Instance stores the values. When the setters and
 * add/remove/clear methods act, they validate or cast their input, update the field, keep
 * back-reference sets in step, and notify change listeners. Those sets are "IsMappedBy" on each
 * texture and "HasTextures" on the face set. Bulk loaders assign fields directly and call
 * registerInverseRelations without firing events.
 */
using System;

using com.solnero.step.core;

namespace com {
    namespace solnero {
        namespace ifctoolbox {
            namespace ifc {
                /// <summary>
                /// Version-neutral contract: the attribute types are the general interfaces, and
                /// implementations decide which concrete variants they accept.
                /// </summary>
                [global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
                [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                public  interface IfcIndexedTriangleTextureMap : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
                    
                    // Returns the face set this map is attached to, or null when none is set.
                    global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet getMappedTo();
                    
                    // Implementations may expect a specific variant; Instance casts to
                    // IfcTessellatedFaceSet.Ifc4, so other implementations of the interface fail
                    // the cast.
                    void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs);
                    
                    // The returned list holds surface textures; a caller should not assume it is
                    // the stored list itself, since Instance hands out a new LIST object.
                    [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;")]
                    global::com.solnero.step.core.LIST getMaps();
                    
                    [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                    void setMaps(global::com.solnero.step.core.LIST list);
                    
                    // Appends one texture and, in Instance, also registers this map in that
                    // texture's back-reference set.
                    void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
                    
                    // Every element of the collection must be a surface texture; Instance checks
                    // the element type before adding any of them.
                    [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                    void addAllMaps(global::java.util.Collection c);
                    
                    void clearMaps();
                    
                    void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist);
                    
                    [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                    void removeAllMaps(global::java.util.Collection c);
                    
                    // Each element is itself a LIST of INTEGER values, giving index lists per
                    // entry rather than a flat list.
                    [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;")]
                    global::com.solnero.step.core.LIST getTexCoordIndex();
                    
                    [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                    void setTexCoordIndex(global::com.solnero.step.core.LIST list);
                    
                    // Adds one inner index list; its elements must be INTEGER values.
                    [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                    void addTexCoordIndex(global::com.solnero.step.core.LIST list);
                    
                    [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                    void addAllTexCoordIndex(global::java.util.Collection c);
                    
                    void clearTexCoordIndex();
                    
                    [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                    void removeTexCoordIndex(global::com.solnero.step.core.LIST list);
                    
                    [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                    void removeAllTexCoordIndex(global::java.util.Collection c);
                    
                    // Returns the texture vertex list that the index lists refer to, or null.
                    global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList getTexCoords();
                    
                    void setTexCoords(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl);
                    
                    // Ifc4-specific view that also inherits the texture-coordinate and
                    // presentation-item contracts and redeclares the index-list members with new.
                    [global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap$Ifc4","com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap"})]
                    [global::IKVM.Attributes.InnerClassAttribute((System.String) null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract)]
                    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                    public  interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap {
                        
                        // Unlike the outer declaration, the stated element type here is exact LIST
                        // of LIST of INTEGER rather than a wildcard.
                        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;>;")]
                        new global::com.solnero.step.core.LIST getTexCoordIndex();
                        
                        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                        new void setTexCoordIndex(global::com.solnero.step.core.LIST list);
                        
                        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                        new void addTexCoordIndex(global::com.solnero.step.core.LIST list);
                        
                        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                        new void addAllTexCoordIndex(global::java.util.Collection c);
                        
                        new void clearTexCoordIndex();
                        
                        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                        new void removeTexCoordIndex(global::com.solnero.step.core.LIST list);
                        
                        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                        new void removeAllTexCoordIndex(global::java.util.Collection c);
                        
                        // Concrete mutable entity. Fields start null and the line number starts at
                        // zero until a constructor, setter or loader fills them.
                        [global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap$Ifc4"})]
                        [global::IKVM.Attributes.InnerClassAttribute((System.String) null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static)]
                        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
                        public  class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4 {
                            
                            // Raw parameter list as handed in through setStepParameters; this
                            // class only stores and returns it and never reads it.
                            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                            private global::java.util.ArrayList referenceList;
                            
                            // Created lazily on the first listener and dropped again when the last
                            // one is removed, so null means no listeners.
                            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                            private global::java.util.HashSet changeListeners;
                            
                            // Number written after '#' by getStepLine and getStepParameter; the
                            // default is zero until setStepLineNumber is called.
                            private int stepLineNumber;
                            
                            // Surface textures for this map. Every texture in it is meant to list
                            // this object in its IsMappedBy set, which the Maps mutators maintain.
                            [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
                            protected internal global::com.solnero.step.core.LIST Maps;
                            
                            // Target face set. While set, it is meant to contain this object in
                            // its HasTextures set; setMappedTo maintains that link.
                            protected internal global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 MappedTo;
                            
                            // Texture vertex list. No back-reference is kept for it, so
                            // setTexCoords only assigns and notifies.
                            protected internal global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 TexCoords;
                            
                            // Nested index lists, each inner LIST holding INTEGER values; only the
                            // type checks in the setters constrain the contents.
                            [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;>;")]
                            protected internal global::com.solnero.step.core.LIST TexCoordIndex;
                            
                            // Leaves every attribute null; clone and loaders that call
                            // setParameterList or setParameters start from here.
                            public Instance() {
                            }
                            
                            // Adds this map to the texture's IsMappedBy set. It creates the SET on
                            // first use, and does nothing for null or when the texture reports no
                            // such inverse.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;)V")]
                            private void addMappedByInverse(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture) {
                                // The hasInverse check lets texture variants without an IsMappedBy
                                // attribute be skipped instead of throwing from getInverseValue.
                                if (texture != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).hasInverse("IsMappedBy")) {
                                    // The set is created lazily, so the first map registered on a
                                    // texture allocates it and later ones reuse it.
                                    if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).getInverseValue("IsMappedBy") == null) {
                                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).setInverseValue("IsMappedBy", (object) new global::com.solnero.step.core.SET());
                                    }
                                    ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).getInverseValue("IsMappedBy")).add((global::com.solnero.step.core.CloneableObject) this);
                                }
                            }
                            
                            // Applies addMappedByInverse to each element, so a null collection or
                            // null elements are skipped quietly.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
                            private void addMappedByInverses(global::java.util.Collection textures) {
                                if ((object) textures != null) {
                                    global::java.util.Iterator i = textures.iterator();
                                    while (i.hasNext()) {
                                        global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) i.next();
                                        addMappedByInverse(texture);
                                    }
                                }
                            }
                            
                            // Removes this map from the texture's IsMappedBy set. It skips null
                            // textures, textures without the inverse, and textures whose set was
                            // never created.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;)V")]
                            private void removeMappedByInverse(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture) {
                                if (texture != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).hasInverse("IsMappedBy") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).getInverseValue("IsMappedBy") != null) {
                                    ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).getInverseValue("IsMappedBy")).remove((object) this);
                                }
                            }
                            
                            // Batch form of removeMappedByInverse, used before replacing or
                            // clearing Maps and by removeAllMaps.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
                            private void removeMappedByInverses(global::java.util.Collection textures) {
                                if ((object) textures != null) {
                                    global::java.util.Iterator i = textures.iterator();
                                    while (i.hasNext()) {
                                        global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) i.next();
                                        removeMappedByInverse(texture);
                                    }
                                }
                            }
                            
                            // Registers back-references for the current Maps and MappedTo after
                            // fields were assigned directly, as the loaders and copy constructor
                            // do. It only adds entries and never removes older ones.
                            private void registerInverseRelations() {
                                if ((object) this.Maps != null) {
                                    global::java.util.Iterator i = this.Maps.iterator();
                                    while (i.hasNext()) {
                                        global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture texture;
                                        // Unlike addMappedByInverse, this loop casts each element
                                        // and calls it directly without a null test on the
                                        // element.
                                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) (texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture) i.next())).hasInverse("IsMappedBy")) {
                                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).getInverseValue("IsMappedBy") == null) {
                                                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).setInverseValue("IsMappedBy", (object) new global::com.solnero.step.core.SET());
                                            }
                                            ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) texture).getInverseValue("IsMappedBy")).add((global::com.solnero.step.core.CloneableObject) this);
                                        }
                                    }
                                }
                                // Same lazy-create-then-add pattern as for the textures, applied
                                // to the face set's HasTextures set.
                                if (this.MappedTo != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) this.MappedTo).hasInverse("HasTextures")) {
                                    if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) this.MappedTo).getInverseValue("HasTextures") == null) {
                                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) this.MappedTo).setInverseValue("HasTextures", (object) new global::com.solnero.step.core.SET());
                                    }
                                    ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) this.MappedTo).getInverseValue("HasTextures")).add((global::com.solnero.step.core.CloneableObject) this);
                                }
                            }
                            
                            // Notifies every registered listener with this object as the changed
                            // item. It does nothing when no listener has been added.
                            virtual protected internal void fireChangeEvent() {
                                if ((object) this.changeListeners != null) {
                                    // Iterates over a copy of the set so a listener may add or
                                    // remove listeners during notification without disturbing the
                                    // iteration.
                                    global::java.util.Iterator i = new global::java.util.ArrayList(this.changeListeners).iterator();
                                    while (i.hasNext()) {
                                        ((global::com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
                                    }
                                }
                            }
                            
                            // Returns the stored reference directly, unlike getMaps and
                            // getTexCoordIndex, which return new LIST objects.
                            public virtual global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 getMappedTo() {
                                return this.MappedTo;
                            }
                            
                            // Reports the number last given to setStepLineNumber, or zero if none
                            // was given.
                            public  override int getStepLineNumber() {
                                return this.stepLineNumber;
                            }
                            
                            public virtual global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 getTexCoords() {
                                return this.TexCoords;
                            }
                            
                            // Moves this map from the old face set's HasTextures set to the new
                            // one, then notifies. Passing null detaches it. Passing the current
                            // face set removes and re-adds the same entry.
                            new virtual public void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs) {
                                global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 faceSet = this.MappedTo;
                                // The old link must be removed before MappedTo is overwritten,
                                // because afterwards the previous face set is no longer reachable
                                // from here.
                                if (faceSet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).hasInverse("HasTextures") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).getInverseValue("HasTextures") != null) {
                                    ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).getInverseValue("HasTextures")).remove((object) this);
                                }
                                // The argument must be an IfcTessellatedFaceSet.Ifc4 or null; any
                                // other implementation fails this cast.
                                this.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4) itfs;
                                faceSet = this.MappedTo;
                                // faceSet now holds the new value, so this block registers the new
                                // link; it is skipped for null or when the face set has no
                                // HasTextures inverse.
                                if (faceSet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).hasInverse("HasTextures")) {
                                    if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).getInverseValue("HasTextures") == null) {
                                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).setInverseValue("HasTextures", (object) new global::com.solnero.step.core.SET());
                                    }
                                    ((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) faceSet).getInverseValue("HasTextures")).add((global::com.solnero.step.core.CloneableObject) this);
                                }
                                // Fires even when the value did not change, so listeners see every
                                // call.
                                this.fireChangeEvent();
                            }
                            
                            // Replaces the whole texture list. Back-references are removed from
                            // the old elements, the new list is type-checked and stored,
                            // references are added for its elements, and listeners are notified.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                            new virtual public void setMaps(global::com.solnero.step.core.LIST list) {
                                // Runs before the field changes, since afterwards the old elements
                                // could not be found to unlink them.
                                this.removeMappedByInverses((global::java.util.Collection) this.Maps);
                                if ((object) list != null) {
                                    // The field receives whatever checkType returns for the
                                    // requested element type IfcSurfaceTexture.Ifc4.
                                    this.Maps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                                }
                                else {
                                    this.Maps = null;
                                }
                                // Handles the null case too, as addMappedByInverses ignores a null
                                // collection.
                                this.addMappedByInverses((global::java.util.Collection) this.Maps);
                                this.fireChangeEvent();
                            }
                            
                            // Each inner list is checked for INTEGER elements before the field is
                            // assigned. A failing check therefore leaves the previous
                            // TexCoordIndex in place and fires no event.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                            new virtual public void setTexCoordIndex(global::com.solnero.step.core.LIST list) {
                                if ((object) list != null) {
                                    global::java.util.Iterator i = list.iterator();
                                    while (i.hasNext()) {
                                        global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST) i.next(), global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                                    }
                                    // Stores the caller's list object itself; later changes made
                                    // through that reference show up here without a change event.
                                    this.TexCoordIndex = list;
                                }
                                else {
                                    this.TexCoordIndex = null;
                                }
                                this.fireChangeEvent();
                            }
                            
                            // Only casts, assigns and notifies. Null clears the attribute, and a
                            // non-Ifc4 vertex list fails the cast.
                            new virtual public void setTexCoords(global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl) {
                                this.TexCoords = (global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4) itvl;
                                this.fireChangeEvent();
                            }
                            
                            // Builds a fully linked instance through the public setters, so type
                            // checks and back-references apply. The events they fire reach no one,
                            // because a new object has no listeners yet.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;Lcom/solnero/ifctoolbox/ifc/IfcTessellatedFaceSet;Lcom/solnero/ifctoolbox/ifc/IfcTextureVertexList;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                            public Instance(global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet itfs, global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList itvl, global::com.solnero.step.core.LIST list2) {
                                // Order: maps, face set, vertex list, index lists, the same order
                                // the attributes appear in getStepLine.
                                this.setMaps(list1);
                                this.setMappedTo(itfs);
                                this.setTexCoords(itvl);
                                this.setTexCoordIndex(list2);
                            }
                            
                            // Copy constructor that takes the four values from another Ifc4 map.
                            // It assigns them without the setters' checks or events and then
                            // registers back-references for this new object.
                            public Instance(global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4 iittmi) {
                                // Stores whatever LIST the source's getMaps returns; for an
                                // Instance source that is a new LIST object, not the source's
                                // field.
                                this.Maps = ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap) iittmi).getMaps();
                                this.MappedTo = ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4) iittmi).getMappedTo();
                                this.TexCoords = ((global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.Ifc4) iittmi).getTexCoords();
                                this.TexCoordIndex = iittmi.getTexCoordIndex();
                                // Without this call the shared textures and face set would not
                                // list the new copy in their inverse sets.
                                this.registerInverseRelations();
                            }
                            
                            // Bulk assignment with already narrowed types. It skips the setters'
                            // validation and change events, and only adds back-references for the
                            // new values.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcTessellatedFaceSet$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTextureVertexList$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;>;)V")]
                            virtual public void setParameters(global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4 itfsi, global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 itvli, global::com.solnero.step.core.LIST list2) {
                                this.Maps = list1;
                                this.MappedTo = itfsi;
                                this.TexCoords = itvli;
                                this.TexCoordIndex = list2;
                                // Earlier values are overwritten without unlinking, so objects
                                // referenced before this call keep any entries they had.
                                this.registerInverseRelations();
                            }
                            
                            // Loader entry point. It expects at least four entries in the order
                            // Maps, MappedTo, TexCoords, TexCoordIndex, as listed by
                            // getParameterTypes. Fewer entries or wrong types make get or the
                            // casts throw.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                            internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                                this.Maps = (global::com.solnero.step.core.LIST) parameters.get(0);
                                this.MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet.Ifc4) parameters.get(1);
                                this.TexCoords = (global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4) parameters.get(2);
                                this.TexCoordIndex = (global::com.solnero.step.core.LIST) parameters.get(3);
                                // Registers back-references once all four fields are in place; no
                                // change event is fired here.
                                this.registerInverseRelations();
                            }
                            
                            // Clears attributes, listeners and the raw parameter list. The step
                            // line number is kept, and back-references held by other objects are
                            // not touched.
                            internal sealed override void reset() {
                                this.changeListeners = null;
                                this.referenceList = null;
                                this.Maps = null;
                                this.MappedTo = null;
                                this.TexCoords = null;
                                this.TexCoordIndex = null;
                            }
                            
                            // This entity exposes no inverse attributes, so any attempt to set one
                            // throws with the attribute name in the message.
                            internal sealed override void setInverseValue(global::System.String attributeName, object value) {
                                System.String message = "Unknown inverse attribute: " + attributeName;
                                throw new global::java.lang.RuntimeException(message);
                            }
                            
                            // Counterpart of setInverseValue: always throws, since hasInverse
                            // returns false for every name.
                            internal sealed override object getInverseValue(System.String attributeName) {
                                System.String message = "Unknown inverse attribute: " + attributeName;
                                throw new global::java.lang.RuntimeException(message);
                            }
                            
                            // Returning false lets generic code that checks hasInverse first skip
                            // this object instead of calling the throwing accessors.
                            internal sealed override bool hasInverse(global::System.String attributeName) {
                                return false;
                            }
                            
                            // Names in positional order matching setParameterList's indexes 0 to 3
                            // and the fields written by getStepLine.
                            internal sealed override global::System.String[] getParameterTypes() {
                                return new global::System.String[]{"LIST<IfcSurfaceTexture>", "IfcTessellatedFaceSet", "IfcTextureVertexList", "LIST<LIST<INTEGER>>"};
                            }
                            
                            // Class objects per position, parallel to getParameterTypes.
                            [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                            internal sealed override global::java.lang.Class[] getParameterClasses() {
                                return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value};
                            }
                            
                            public  override System.String getStepLine() {
                                // Produces a line of the form #12=
                                // IFCINDEXEDTRIANGLETEXTUREMAP(...);, where 12 is the line number
                                // assigned through setStepLineNumber(int).
                                System.String line = "#" + this.stepLineNumber + "= " + "IFCINDEXEDTRIANGLETEXTUREMAP(";
                                // Each missing attribute is written as $, the STEP marker for an
                                // unset value. With Maps and TexCoordIndex null and line number
                                // 12, for example, the result starts #12=
                                // IFCINDEXEDTRIANGLETEXTUREMAP($, and ends ,$);.
                                if ((object) this.Maps != null) {
                                    // Lists render themselves through getStepParameter with false,
                                    // the same flag used for the entity references below.
                                    line = line + ((global::com.solnero.step.core.RootInterface) this.Maps).getStepParameter(false) + ",";
                                }
                                else {
                                    line = line + "$,";
                                }
                                // Referenced entities contribute their own parameter text. For an
                                // object of this class that is # followed by its line number, so
                                // the target must be numbered before writing.
                                if (this.MappedTo != null) {
                                    line = line + this.MappedTo.getStepParameter(false) + ",";
                                }
                                else {
                                    line = line + "$,";
                                }
                                if (this.TexCoords != null) {
                                    line = line + this.TexCoords.getStepParameter(false) + ",";
                                }
                                else {
                                    line = line + "$,";
                                }
                                // The last attribute gets no trailing comma, so the closing
                                // parenthesis follows directly.
                                if ((object) this.TexCoordIndex != null) {
                                    line = line + ((global::com.solnero.step.core.RootInterface) this.TexCoordIndex).getStepParameter(false);
                                }
                                else {
                                    line = line + "$";
                                }
                                return line + ");";
                            }
                            
                            // Sets the number used in getStepLine, getStepParameter and toString;
                            // nothing here checks for uniqueness or range.
                            internal sealed override void setStepLineNumber(int lineNumber) {
                                this.stepLineNumber = lineNumber;
                            }
                            
                            // The flag is ignored; a reference to this entity is always written as
                            // # plus the line number, for example #12.
                            public  override System.String getStepParameter(bool b) {
                                return "#" + this.stepLineNumber;
                            }
                            
                            // Returns the stored list itself, or null when setStepParameters was
                            // never called or reset ran.
                            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                            internal sealed override global::java.util.ArrayList getStepParameters() {
                                return this.referenceList;
                            }
                            
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                            internal sealed override void setStepParameters(global::java.util.ArrayList list) {
                                this.referenceList = list;
                            }
                            
                            // Creates the set on first use; adding the same listener twice keeps
                            // one entry, because a HashSet ignores duplicates.
                            public  override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                                if ((object) this.changeListeners == null) {
                                    // Capacity 1 with load factor 1 keeps the usual
                                    // single-listener case small.
                                    this.changeListeners = new global::java.util.HashSet(1, 1f);
                                }
                                this.changeListeners.add((object) ocl);
                            }
                            
                            // Does nothing when there are no listeners. Removing an unknown
                            // listener is a harmless no-op.
                            public  override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                                if ((object) this.changeListeners != null) {
                                    this.changeListeners.remove((object) ocl);
                                    // Dropping the empty set restores the null state that
                                    // fireChangeEvent and addObjectChangeListener test for.
                                    if (this.changeListeners.isEmpty()) {
                                        this.changeListeners = null;
                                    }
                                }
                            }
                            
                            // Drops all listeners at once; later changes notify no one until a
                            // listener is added again.
                            public  override void removeAllObjectChangeListeners() {
                                this.changeListeners = null;
                            }
                            
                            // Returns a new Instance whose non-null attributes are clones set
                            // through the public setters, so the copy registers itself with the
                            // cloned textures and face set. Listeners, raw parameters and the line
                            // number are not carried over, so the copy starts at zero.
                            public  override System.Object clone() {
                                global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance();
                                if ((object) this.Maps != null) {
                                    // Cloning the list rather than sharing it keeps later changes
                                    // to either object's list from affecting the other.
                                    copy.setMaps((global::com.solnero.step.core.LIST) this.Maps.clone());
                                }
                                if (this.MappedTo != null) {
                                    // The face set is cloned as well, so setMappedTo links the
                                    // copy to that clone's HasTextures set rather than to the
                                    // original face set.
                                    copy.setMappedTo((global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet) ((global::com.solnero.step.core.CloneableObject) this.MappedTo).clone());
                                }
                                if (this.TexCoords != null) {
                                    copy.setTexCoords((global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList) ((global::com.solnero.step.core.CloneableObject) this.TexCoords).clone());
                                }
                                if ((object) this.TexCoordIndex != null) {
                                    copy.setTexCoordIndex((global::com.solnero.step.core.LIST) this.TexCoordIndex.clone());
                                }
                                // The copy's setters have already fired their events, but no
                                // listeners were attached to it yet.
                                return copy;
                            }
                            
                            // Shows the class name and line number, for example
                            // IfcIndexedTriangleTextureMap(#12).
                            public  override System.String toString() {
                                return "IfcIndexedTriangleTextureMap(#" + this.getStepLineNumber() + ")";
                            }
                            
                            // Fixed entity name, matching the keyword written by getStepLine apart
                            // from letter case.
                            public  override System.String getClassName() {
                                return "IfcIndexedTriangleTextureMap";
                            }
                            
                            // Returns null when no list is set; otherwise it returns a new LIST
                            // built from the field, so adding to or removing from the result does
                            // not change Maps itself.
                            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
                            new virtual public global::com.solnero.step.core.LIST getMaps() {
                                if ((object) this.Maps != null) {
                                    return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.Maps);
                                }
                                return null;
                            }
                            
                            // Appends one texture, creating the list if needed, then links back
                            // and notifies. A texture that is not an IfcSurfaceTexture.Ifc4 fails
                            // the cast.
                            new virtual public void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist) {
                                // Lazy creation means the first add works even after setMaps(null)
                                // or reset.
                                if ((object) this.Maps == null) {
                                    this.Maps = new global::com.solnero.step.core.LIST();
                                }
                                this.Maps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) ist);
                                // Null is added to the list but skipped by addMappedByInverse, so
                                // it gets no back-reference.
                                this.addMappedByInverse((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) ist);
                                this.fireChangeEvent();
                            }
                            
                            // Adds all textures, links each one back and notifies once.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                            new virtual public void addAllMaps(global::java.util.Collection c) {
                                // The list is created before validation, so a failing checkType
                                // leaves an empty list here instead of null.
                                if ((object) this.Maps == null) {
                                    this.Maps = new global::com.solnero.step.core.LIST();
                                }
                                // The element type is checked before anything is added, so a bad
                                // element means none of the collection is appended.
                                global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                                this.Maps.addAll(c);
                                // Iterates the argument rather than Maps, so only the newly added
                                // textures are registered.
                                this.addMappedByInverses(c);
                                this.fireChangeEvent();
                            }
                            
                            // With no list set, nothing happens and no event fires; otherwise all
                            // elements are unlinked, the list is emptied and listeners are
                            // notified.
                            new virtual public void clearMaps() {
                                if ((object) this.Maps != null) {
                                    // Unlinking has to come first; after clear() the elements
                                    // could not be enumerated any more.
                                    this.removeMappedByInverses((global::java.util.Collection) this.Maps);
                                    this.Maps.clear();
                                    this.fireChangeEvent();
                                }
                            }
                            
                            // Removes one texture and its back-reference. The event fires whenever
                            // a list exists, even if the texture was not in it.
                            new virtual public void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist) {
                                if ((object) this.Maps != null) {
                                    // The back-reference is removed even if the texture was not in
                                    // the list, which only matters if it still listed this map.
                                    this.Maps.remove((object) ist);
                                    this.removeMappedByInverse((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4) ist);
                                    this.fireChangeEvent();
                                }
                            }
                            
                            // Removes a batch of textures and their back-references; the
                            // collection is type-checked first and one event is fired.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
                            new virtual public void removeAllMaps(global::java.util.Collection c) {
                                if ((object) this.Maps != null) {
                                    // A wrong element type throws before anything is removed from
                                    // Maps.
                                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
                                    this.Maps.removeAll(c);
                                    // Unlinks every element of the argument, including any that
                                    // were not in Maps.
                                    this.removeMappedByInverses(c);
                                    this.fireChangeEvent();
                                }
                            }
                            
                            // Same copy-on-read pattern as getMaps: a new LIST around the stored
                            // one, or null when none is set.
                            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;>;")]
                            new virtual public global::com.solnero.step.core.LIST getTexCoordIndex() {
                                if ((object) this.TexCoordIndex != null) {
                                    return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.TexCoordIndex);
                                }
                                return null;
                            }
                            
                            // Appends one inner index list after checking it holds INTEGER values.
                            // The outer list is created first if absent, so a failed check can
                            // leave it empty rather than null.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                            new virtual public void addTexCoordIndex(global::com.solnero.step.core.LIST list) {
                                if ((object) this.TexCoordIndex == null) {
                                    this.TexCoordIndex = new global::com.solnero.step.core.LIST();
                                }
                                global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                                this.TexCoordIndex.add((global::com.solnero.step.core.CloneableObject) list);
                                this.fireChangeEvent();
                            }
                            
                            // Adds several inner index lists and notifies once.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                            new virtual public void addAllTexCoordIndex(global::java.util.Collection c) {
                                if ((object) this.TexCoordIndex == null) {
                                    this.TexCoordIndex = new global::com.solnero.step.core.LIST();
                                }
                                // Every element must be a LIST; each is cast and checked for
                                // INTEGER values before any is added, so one bad element stops the
                                // whole batch.
                                global::java.util.Iterator i = c.iterator();
                                while (i.hasNext()) {
                                    global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST) i.next(), global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value);
                                }
                                // The inner lists are stored as given, so later edits to them
                                // through the caller's references bypass the checks and events.
                                this.TexCoordIndex.addAll(c);
                                this.fireChangeEvent();
                            }
                            
                            // Empties the outer list but keeps it non-null. With no list set,
                            // nothing happens and no event fires.
                            new virtual public void clearTexCoordIndex() {
                                if ((object) this.TexCoordIndex != null) {
                                    this.TexCoordIndex.clear();
                                    this.fireChangeEvent();
                                }
                            }
                            
                            // Removes one inner list by the list's own equality; the event fires
                            // whenever the outer list exists, even if nothing matched.
                            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                            new virtual public void removeTexCoordIndex(global::com.solnero.step.core.LIST list) {
                                if ((object) this.TexCoordIndex != null) {
                                    this.TexCoordIndex.remove((object) list);
                                    this.fireChangeEvent();
                                }
                            }
                            
                            // Removes every matching inner list; no type check is applied here,
                            // unlike in the add methods.
                            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;>;)V")]
                            new virtual public void removeAllTexCoordIndex(global::java.util.Collection c) {
                                if ((object) this.TexCoordIndex != null) {
                                    this.TexCoordIndex.removeAll(c);
                                    this.fireChangeEvent();
                                }
                            }
                            
                            // Lets an Instance be passed where the Cloneable wrapper type is
                            // expected, by storing the reference in the wrapper's __ref field.
                            [global::IKVM.Attributes.HideFromJavaAttribute]
                            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.Ifc4.Instance instance) {
                                global::java.lang.Cloneable cloneable;
                                cloneable.__ref = instance;
                                return cloneable;
                            }
                            
                            // Explicit implementations for the base interfaces forward to the
                            // public getters, so every view of the object returns the same stored
                            // values.
                            [global::IKVM.Attributes.HideFromJavaAttribute]
                            global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.getMappedTo() {
                                return getMappedTo();
                            }
                            
                            [global::IKVM.Attributes.HideFromJavaAttribute]
                            global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList global::com.solnero.ifctoolbox.ifc.IfcIndexedTextureMap.getTexCoords() {
                                return getTexCoords();
                            }
                            
                            // Same forwarding for the outer IfcIndexedTriangleTextureMap
                            // interface, whose getters declare the general face set and vertex
                            // list types.
                            [global::IKVM.Attributes.HideFromJavaAttribute]
                            global::com.solnero.ifctoolbox.ifc.IfcTessellatedFaceSet global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.getMappedTo() {
                                return getMappedTo();
                            }
                            
                            [global::IKVM.Attributes.HideFromJavaAttribute]
                            global::com.solnero.ifctoolbox.ifc.IfcTextureVertexList global::com.solnero.ifctoolbox.ifc.IfcIndexedTriangleTextureMap.getTexCoords() {
                                return getTexCoords();
                            }
                        }
                        
                    }
                    
                }
                
            }
            
        }
        
    }
    
}
