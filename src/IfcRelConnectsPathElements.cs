/*
 * Defines one entity with eleven attributes in two schema variants, Ifc2x3 with INTEGER priority
 * lists and Ifc4 with DOUBLE priority lists, each stored by its own Instance class. An Instance is
 * filled by the eleven-argument constructor, by setParameters, or by the empty constructor
 * followed by setParameterList with values at positions 0 to 10. These paths and the element
 * setters add the object to the relating element's ConnectedTo set and to the related element's
 * ConnectedFrom set, when those elements report such inverses. Public setters notify change
 * listeners, getStepLine writes the attributes back in position order, and clone copies them one
 * by one.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System.Runtime.CompilerServices;
    
    
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcRelConnectsPathElements : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // The base interface declares accessors for both schemas. Setters accept the base types,
        // and each schema's Instance casts the argument to its own variant, so passing a value
        // built for the other schema throws InvalidCastException there. In the Instance classes
        // the getters narrow the return type to that schema's variant.
        global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry getConnectionGeometry();
        
        // In both Instance classes this only replaces the stored reference and notifies listeners;
        // neither connected element is touched.
        void setConnectionGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);
        
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        // The Instance getters return the stored field itself, so caller and relation hold the
        // same identifier object.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // A null name is kept as null and is written as $ at position 2 of the step line.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // The setter stores the reference it is given, while clone stores a clone of the owner
        // history in the copy.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // Through this base interface the connection types come back as the base enum type, which
        // is why the copy constructors cast them to their own schema variant.
        global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum getRelatedConnectionType();
        
        void setRelatedConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte);
        
        // The related and relating elements are mirrored by the ConnectedFrom and ConnectedTo sets
        // on those elements, which the Instance setters keep in step with these fields.
        global::com.solnero.ifctoolbox.ifc.IfcElement getRelatedElement();
        
        void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);
        
        global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum getRelatingConnectionType();
        
        void setRelatingConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte);
        
        global::com.solnero.ifctoolbox.ifc.IfcElement getRelatingElement();
        
        // In both Instance classes this setter also takes the relation out of the old element's
        // ConnectedTo set and puts it into the new one's, so calling it differs from writing the
        // field directly.
        void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie);
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements {
            
            // Ifc2x3 repeats the connection type setters and adds operations on two priority lists
            // of INTEGER values. The element type is not part of the C# type, which is the raw
            // LIST, so the Instance setters check it at run time.
            void setRelatedConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte);
            
            // The Instance getter returns a new LIST constructed from the stored one, not the
            // stored list itself, or null when no list is set.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
            global::com.solnero.step.core.LIST getRelatedPriorities();
            
            // Passing null unsets the list; a non-null list goes through CollectionUtils.checkType
            // with the INTEGER class before it is stored.
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
            void setRelatedPriorities(global::com.solnero.step.core.LIST list);
            
            // Adding to an unset list first creates an empty LIST, so the first add on a fresh
            // object leaves a one-element list instead of failing.
            void addRelatedPriorities(global::com.solnero.step.core.INTEGER integer);
            
            // addAll also creates the list when it is missing, and passes the collection to
            // checkType with the INTEGER class before appending it.
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
            void addAllRelatedPriorities(global::java.util.Collection c);
            
            // clear, remove and removeAll do nothing, and fire no change event, while the list is
            // unset.
            void clearRelatedPriorities();
            
            // Removal goes through java.util.List.remove(Object), which drops only the first equal
            // element.
            void removeRelatedPriorities(global::com.solnero.step.core.INTEGER integer);
            
            // removeAll drops every element equal to any member of the given collection, and does
            // not type-check that collection.
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
            void removeAllRelatedPriorities(global::java.util.Collection c);
            
            void setRelatingConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte);
            
            // The relating list has the same null handling, INTEGER check and copy-on-read getter
            // as the related list above.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
            global::com.solnero.step.core.LIST getRelatingPriorities();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
            void setRelatingPriorities(global::com.solnero.step.core.LIST list);
            
            void addRelatingPriorities(global::com.solnero.step.core.INTEGER integer);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
            void addAllRelatingPriorities(global::java.util.Collection c);
            
            // Clearing empties the list but keeps it set, so getStepLine writes the list's own
            // parameter text rather than $.
            void clearRelatingPriorities();
            
            void removeRelatingPriorities(global::com.solnero.step.core.INTEGER integer);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
            void removeAllRelatingPriorities(global::java.util.Collection c);
            
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements {
                
                // Holds whatever list setStepParameters last stored. getStepParameters hands back
                // that same list object, reset sets it to null, and clone leaves it null in the
                // copy.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                global::java.util.ArrayList _inverseReferences;
                
                // Change listeners, null until the first addObjectChangeListener call and set back
                // to null when the last one is removed, so fireChangeEvent needs only a null check
                // to skip all work.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                global::java.util.HashSet _observers;
                
                // The entity's number in the written output, 0 until setStepLineNumber sets it.
                // getStepLine, getStepParameter and toString all print it after a #.
                int _ifcLineNumber;
                
                // The eleven attribute fields are typed as Ifc2x3 variants and may each be null:
                // getStepLine writes a null as $ and clone skips it. Being protected internal,
                // they can be assigned from elsewhere in the assembly or from subclasses without
                // firing change events or updating inverse sets.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                // Position 4. Only the reference is held; no inverse set is kept for the geometry.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 ConnectionGeometry;
                
                // Position 5. While set, this object sits in that element's ConnectedTo set if the
                // element reports that inverse.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 RelatingElement;
                
                // Position 6, paired with the element's ConnectedFrom set in the same way as the
                // relating side.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 RelatedElement;
                
                // Position 7 in setParameterList and in the step line; a LIST of INTEGER values,
                // or null when unset, which differs from an empty list.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
                protected internal global::com.solnero.step.core.LIST RelatingPriorities;
                
                // Position 8, the related counterpart of RelatingPriorities.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
                protected internal global::com.solnero.step.core.LIST RelatedPriorities;
                // Declared before RelatedConnectionType but held at position 10, so it is read
                // from get(10) and written last in the step line with no trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 RelatingConnectionType;
                // Position 9, read from get(9) and written just before RelatingConnectionType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 RelatedConnectionType;
                
                // Leaves every attribute null, the line number 0 and no listeners. clone starts
                // from this constructor and then fills the copy through the setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 189, 136})]
                public Instance() {
                }
                
                // Fills the object through the public setters, so each argument gets the setter's
                // cast, list check and inverse-set update. Each setter also calls fireChangeEvent,
                // but no listener can be registered while the constructor runs, so _observers is
                // null and nobody is notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;" +
                    "Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/" +
                        "IfcConnectionGeometry;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/ifctoolbox/ifc/IfcElement;" +
                        "Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<+Lcom/solnero" +
                        "/step/core/INTEGER;>;Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum;Lcom/solnero/ifctoolbox/ifc/If" +
                        "cConnectionTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 209, 136, 103, 103, 103, 104, 104, 104, 104, 
                        104, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg, global::com.solnero.ifctoolbox.ifc.IfcElement ie1, global::com.solnero.ifctoolbox.ifc.IfcElement ie2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte1, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte2) {
                    // A value of the wrong schema throws InvalidCastException at the first setter
                    // that receives it, leaving the attributes before it already set.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setConnectionGeometry(icg);
                    // RelatingElement is still null here, so setRelatingElement skips its removal
                    // step and only adds this object to ie1's ConnectedTo set.
                    this.setRelatingElement(ie1);
                    this.setRelatedElement(ie2);
                    // list1 and list2 go through setRelatingPriorities and setRelatedPriorities,
                    // so a non-null list is passed to checkType with the INTEGER class before it
                    // is stored.
                    this.setRelatingPriorities(list1);
                    this.setRelatedPriorities(list2);
                    // icte1 becomes the related type and icte2 the relating type, matching
                    // positions 9 and 10 in setParameterList and the step line.
                    this.setRelatedConnectionType(icte1);
                    this.setRelatingConnectionType(icte2);
                }
                
                // Adds this object to the inverse sets of the two linked elements. It only adds;
                // it removes nothing from any set. The copy constructor, setParameters and
                // setParameterList call it after writing the fields directly.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 88, 136, 151, 151, 154, 191, 2, 136, 151, 
                        151, 154, 191, 2})]
                void initReverseReferences() {
                    // Both checks come first: a null element has nothing to update, and hasInverse
                    // must be true before getInverseValue or setInverseValue, which throw for
                    // unknown names in this class.
                    if (((this.RelatingElement != null) 
                                && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo"))) {
                        // The set is created on first use: the first relation attached to an
                        // element finds null and installs an empty SET before adding itself.
                        if ((((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") == null)) {
                            ((InternalAccessClass)this.RelatingElement).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).add(this);
                    }
                    // The related side uses the ConnectedFrom inverse, so one element can be
                    // relating in some relations and related in others without the two roles
                    // sharing a set.
                    if (((this.RelatedElement != null) 
                                && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom"))) {
                        if ((((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") == null)) {
                            ((InternalAccessClass)this.RelatedElement).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).add(this);
                    }
                }
                
                // Notifies each registered listener with this object as the argument. The public
                // setters call it after every assignment, and the list methods after each change
                // to an existing or newly created list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 15, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent() {
                    // The loop walks a new ArrayList copy of _observers, not the set itself, so a
                    // listener may add or remove listeners during its call without disturbing the
                    // iteration.
                    if ((_observers != null)) {
                        // Listeners are called in HashSet order, which is unspecified.
                        global::java.util.Iterator iterator1 = new global::java.util.ArrayList(_observers).iterator();
                        while (iterator1.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator1.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Copies another Ifc2x3 relation through its getters and writes the fields
                // directly, so no change event fires and no list check runs. The attributes are
                // shared with the source, except that the lists are whatever the source's list
                // getters return; for a source of this class that is a new LIST object rather than
                // the stored one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 231, 136, 108, 108, 108, 108, 108, 108, 108, 
                        108, 108, 108, 108, 104})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3 ircpei) {
                    // Each cast selects the interface whose getter returns the Ifc2x3 variant; a
                    // source that does not implement it throws InvalidCastException.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircpei).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircpei).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircpei).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ircpei).getDescription();
                    this.ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3)ircpei).getConnectionGeometry();
                    this.RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3)ircpei).getRelatingElement();
                    this.RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3)ircpei).getRelatedElement();
                    // getRelatingPriorities is declared on the Ifc2x3 interface itself, so no cast
                    // is needed for the two lists.
                    this.RelatingPriorities = ircpei.getRelatingPriorities();
                    this.RelatedPriorities = ircpei.getRelatedPriorities();
                    // getRelatedConnectionType comes through the base interface as the base enum
                    // type and has to be cast to the Ifc2x3 variant.
                    this.RelatedConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3)ircpei.getRelatedConnectionType());
                    this.RelatingConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3)ircpei.getRelatingConnectionType());
                    // Without this call the linked elements would not list the new object in their
                    // ConnectedTo and ConnectedFrom sets, because the direct field writes above
                    // bypass the setters.
                    this.initReverseReferences();
                }
                
                // Sets all eleven attributes at once by direct assignment. Unlike the
                // eleven-argument constructor, it fires no change event, performs no casts, and
                // stores the lists without passing them through checkType. The parameters follow
                // the position order, with the related connection type before the relating one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerH" +
                    "istory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;" +
                        "Lcom/solnero/ifctoolbox/ifc/IfcConnectionGeometry$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElem" +
                        "ent$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero" +
                        "/step/core/INTEGER;>;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/i" +
                        "fctoolbox/ifc/IfcConnectionTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum$" +
                        "Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 7, 103, 103, 103, 104, 104, 104, 104, 104, 
                        104, 104, 104, 104})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 icgi, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 iei1, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 iei2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 ictei1, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 ictei2) {
                    // The parameters are already Ifc2x3 variants, so each assignment needs no cast
                    // and cannot throw.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ConnectionGeometry = icgi;
                    this.RelatingElement = iei1;
                    this.RelatedElement = iei2;
                    this.RelatingPriorities = list1;
                    this.RelatedPriorities = list2;
                    this.RelatedConnectionType = ictei1;
                    this.RelatingConnectionType = ictei2;
                    // The only link update is this final call, which adds the object to the newly
                    // assigned elements' sets; elements linked before the call are not visited.
                    this.initReverseReferences();
                }
                
                // Each value is cast to its Ifc2x3 variant, so a wrong type at some position
                // throws InvalidCastException there, and a null entry leaves that attribute null.
                // The list needs at least eleven entries, since a shorter one makes get fail with
                // IndexOutOfBoundsException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 27, 114, 114, 114, 114, 114, 114, 114, 114, 
                        114, 115, 115, 104})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // The attribute values arrive in file order at fixed positions 0 to 10,
                    // matching getParameterTypes and getParameterClasses. Reordering any one
                    // of these three methods breaks reading.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3));
                    this.ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3)parameters.get(4));
                    this.RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)parameters.get(5));
                    this.RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)parameters.get(6));
                    // Positions 7 and 8 are stored as given, without the INTEGER check that
                    // setRelatingPriorities applies.
                    this.RelatingPriorities = ((global::com.solnero.step.core.LIST)parameters.get(7));
                    this.RelatedPriorities = ((global::com.solnero.step.core.LIST)parameters.get(8));
                    this.RelatedConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3)parameters.get(9));
                    this.RelatingConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3)parameters.get(10));
                    // Links are added only after every field is set, so both element fields hold
                    // their final values when the sets are updated.
                    this.initReverseReferences();
                }
                
                // Returns the object to the empty-constructor state except for the line number,
                // which keeps its value. It only nulls fields: it neither edits the linked
                // elements' inverse sets nor fires a change event.
                internal sealed override void reset() {
                    // With the listener set gone, later setter calls notify nobody until a
                    // listener is added again.
                    this._observers = null;
                    this._inverseReferences = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ConnectionGeometry = null;
                    this.RelatingElement = null;
                    this.RelatedElement = null;
                    this.RelatingPriorities = null;
                    this.RelatedPriorities = null;
                    this.RelatedConnectionType = null;
                    this.RelatingConnectionType = null;
                }
                
                // No inverse attributes are declared here, so any name, for example ConnectedTo,
                // throws a RuntimeException whose message is Unknown inverse attribute: followed
                // by that name.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(436)]
                internal sealed override void setInverseValue(string attributeName, object value) {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                // Throws for every name in the same way; hasInverse returning false keeps guarded
                // callers from reaching it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(444)]
                internal sealed override object getInverseValue(string attributeName) {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                internal sealed override bool hasInverse(string attributeName) {
                    // Returning false lets callers such as initReverseReferences skip this object
                    // before they reach setInverseValue or getInverseValue, which would throw.
                    return false;
                }
                
                // Names the attribute types by position, 0 to 10, as text. Both elements are
                // IfcElement and both lists are LIST<INTEGER>, so only the position tells relating
                // from related.
                [global::IKVM.Attributes.LineNumberTable(487)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcConnectionGeometry",
                            "IfcElement",
                            "IfcElement",
                            "LIST<INTEGER>",
                            "LIST<INTEGER>",
                            "IfcConnectionTypeEnum",
                            "IfcConnectionTypeEnum"};
                }
                
                // Entries 4 to 8 name base interfaces and the raw LIST class rather than Ifc2x3
                // variants, so the list element type appears only in getParameterTypes.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(495)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // The indexes match getParameterTypes and initialize. Entry 1 names the
                    // concrete Instance class of the owner history, while the other entries name
                    // interfaces.
                    return new global::java.lang.Class[] {
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3>.Value};
                }
                
                // Returns the field narrowed to the Ifc2x3 variant; the explicit base-interface
                // implementations near the end of the class forward to this getter.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                // The cast lets null through and throws InvalidCastException for an identifier of
                // the other schema before the field changes. The event fires after the assignment,
                // so listeners read the new value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 83, 108, 104})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                // Stores the owner history reference and notifies; like the other plain setters it
                // touches no inverse set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 106, 108, 104})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                // Same pattern as setGlobalId: cast to the Ifc2x3 label, assign, then notify.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 129, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                // A description of the other schema fails in the cast, before the field is
                // written.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 152, 108, 104})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 getConnectionGeometry() {
                    return this.ConnectionGeometry;
                }
                
                // The geometry is stored by reference only; clone is the sole place that copies
                // it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 175, 108, 104})]
                public virtual void setConnectionGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg) {
                    this.ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3)icg);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatingElement() {
                    return this.RelatingElement;
                }
                
                // Moves this relation from the old relating element to the new one: leave the old
                // element's ConnectedTo set, assign the field, join the new element's set, then
                // notify. Example: changing from element A to B removes this from A's set and adds
                // it to B's; setting A again removes and re-adds it; setting null only removes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 229, 233, 163, 201, 131, 146, 146, 252, 156, 
                        50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
                        152, 90, 104})]
                public virtual void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie) {
                    global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 element = this.RelatingElement;
                    // The removal runs only when the old element reports the inverse and its set
                    // already exists, since getInverseValue may throw for an element without it
                    // and a null set has nothing to remove.
                    if ((((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedTo")) 
                                && (((InternalAccessClass)element).getInverseValue("ConnectedTo") != null))) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedTo")).remove(((object)this));
                    }
                    // The field is written before the add step so that element, read again on the
                    // next line, holds the new value.
                    this.RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)ie);
                    element = this.RelatingElement;
                    if (((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedTo"))) {
                        // An element that reports the inverse but has no set yet gets a new empty
                        // SET first.
                        if ((((InternalAccessClass)element).getInverseValue("ConnectedTo") == null)) {
                            ((InternalAccessClass)element).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedTo")).add(this);
                    }
                    // Listeners are notified only after the field and both elements' sets agree.
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatedElement() {
                    return this.RelatedElement;
                }
                
                // Mirrors setRelatingElement for the related side, keeping the element's
                // ConnectedFrom set in step with RelatedElement.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 29, 233, 167, 177, 131, 146, 146, 252, 152, 
                        74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
                        148, 114, 104})]
                public virtual void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie) {
                    global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 element = this.RelatedElement;
                    // Same guard as on the relating side, applied to the ConnectedFrom inverse.
                    if ((((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedFrom")) 
                                && (((InternalAccessClass)element).getInverseValue("ConnectedFrom") != null))) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedFrom")).remove(((object)this));
                    }
                    this.RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3)ie);
                    element = this.RelatedElement;
                    // Setting null ends here: the old element has already lost this relation and
                    // there is no new set to join.
                    if (((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedFrom"))) {
                        if ((((InternalAccessClass)element).getInverseValue("ConnectedFrom") == null)) {
                            ((InternalAccessClass)element).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedFrom")).add(this);
                    }
                    this.fireChangeEvent();
                }
                
                // Returns a new LIST constructed from the stored list, viewed as an ArrayList,
                // instead of the stored list, or null when none is set, so an empty list and an
                // unset list stay distinguishable.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 43, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getRelatingPriorities() {
                    if ((this.RelatingPriorities != null)) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RelatingPriorities)));
                    }
                    return null;
                }
                
                // A null argument unsets the list, so getStepLine writes $ at position 7. A
                // non-null list is stored as whatever CollectionUtils.checkType returns for it
                // with the INTEGER class. The event fires in both cases, even when nothing
                // changes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 56, 99, 147, 103, 104})]
                public virtual void setRelatingPriorities(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RelatingPriorities = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.INTEGER>.Value);
                    }
                    else {
                        this.RelatingPriorities = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Appends one value, creating an empty LIST on first use. Example: on a fresh
                // object, adding 3 and then 5 leaves the list [3, 5], and each call fires one
                // change event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 71, 104, 107, 109, 104})]
                public virtual void addRelatingPriorities(global::com.solnero.step.core.INTEGER integer) {
                    if ((this.RelatingPriorities == null)) {
                        this.RelatingPriorities = new global::com.solnero.step.core.LIST();
                    }
                    ((global::java.util.List)this.RelatingPriorities).add(((object)integer));
                    this.fireChangeEvent();
                }
                
                // Creates the list when missing, passes the incoming collection to checkType with
                // the INTEGER class, then appends it in iteration order and fires one event for
                // the whole batch. The value checkType returns is discarded here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 86, 104, 107, 108, 109, 104})]
                public virtual void addAllRelatingPriorities(global::java.util.Collection c) {
                    if ((this.RelatingPriorities == null)) {
                        this.RelatingPriorities = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.INTEGER>.Value);
                    ((global::com.solnero.step.core.LIST)this.RelatingPriorities).addAll(c);
                    this.fireChangeEvent();
                }
                
                // An unset list stays null rather than becoming empty, and no event fires; a set
                // list is emptied but stays set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 100, 136, 107, 136})]
                public virtual void clearRelatingPriorities() {
                    if ((this.RelatingPriorities != null)) {
                        ((global::java.util.List)this.RelatingPriorities).clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes the first element equal to the argument, by the java.util.List contract.
                // Example: [1, 2, 1] minus 1 gives [2, 1]. The event fires whenever the list
                // exists, whether or not an element was removed.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 115, 136, 109, 136})]
                public virtual void removeRelatingPriorities(global::com.solnero.step.core.INTEGER integer) {
                    if ((this.RelatingPriorities != null)) {
                        ((global::java.util.List)this.RelatingPriorities).remove(((object)integer));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every element equal to a member of c. Example: [1, 2, 1] with c holding
                // 1 becomes [2]. Unlike addAll, a missing list is not created.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 130, 136, 109, 136})]
                public virtual void removeAllRelatingPriorities(global::java.util.Collection c) {
                    if ((this.RelatingPriorities != null)) {
                        ((global::com.solnero.step.core.LIST)this.RelatingPriorities).removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Related counterpart of getRelatingPriorities: a new LIST built from the stored
                // one, or null when unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 145, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getRelatedPriorities() {
                    if ((this.RelatedPriorities != null)) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RelatedPriorities)));
                    }
                    return null;
                }
                
                // Position 8 of the step line; passing null here makes it $.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 158, 99, 147, 103, 104})]
                public virtual void setRelatedPriorities(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RelatedPriorities = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.INTEGER>.Value);
                    }
                    else {
                        this.RelatedPriorities = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Example: adding 7 to an unset related list creates [7]; the relating list is
                // unaffected.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 173, 104, 107, 109, 104})]
                public virtual void addRelatedPriorities(global::com.solnero.step.core.INTEGER integer) {
                    if ((this.RelatedPriorities == null)) {
                        this.RelatedPriorities = new global::com.solnero.step.core.LIST();
                    }
                    ((global::java.util.List)this.RelatedPriorities).add(((object)integer));
                    this.fireChangeEvent();
                }
                
                // Same sequence as addAllRelatingPriorities: create if missing, type-check c,
                // append, one event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 188, 104, 107, 108, 109, 104})]
                public virtual void addAllRelatedPriorities(global::java.util.Collection c) {
                    if ((this.RelatedPriorities == null)) {
                        this.RelatedPriorities = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.INTEGER>.Value);
                    ((global::com.solnero.step.core.LIST)this.RelatedPriorities).addAll(c);
                    this.fireChangeEvent();
                }
                
                // Does nothing while the related list is unset, so no event fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 202, 136, 107, 136})]
                public virtual void clearRelatedPriorities() {
                    if ((this.RelatedPriorities != null)) {
                        ((global::java.util.List)this.RelatedPriorities).clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Drops the first match only, for example [4, 4] minus 4 leaves [4].
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 217, 136, 109, 136})]
                public virtual void removeRelatedPriorities(global::com.solnero.step.core.INTEGER integer) {
                    if ((this.RelatedPriorities != null)) {
                        ((global::java.util.List)this.RelatedPriorities).remove(((object)integer));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes all matches, for example [4, 6, 4] with c holding 4 becomes [6].
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/INTEGER;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        163, 232, 136, 109, 136})]
                public virtual void removeAllRelatedPriorities(global::java.util.Collection c) {
                    if ((this.RelatedPriorities != null)) {
                        ((global::com.solnero.step.core.LIST)this.RelatedPriorities).removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns the position 9 value; the base-interface forwarder returns it typed as
                // the base enum.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 getRelatedConnectionType() {
                    return this.RelatedConnectionType;
                }
                
                // Stored at position 9, the value written just before the relating type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        164, 2, 108, 104})]
                public virtual void setRelatedConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte) {
                    this.RelatedConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3)icte);
                    this.fireChangeEvent();
                }
                
                // Returns the position 10 value, the last attribute of the step line.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3 getRelatingConnectionType() {
                    return this.RelatingConnectionType;
                }
                
                // Stored at position 10; an enum of the other schema throws in the cast before the
                // field is written.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        164, 25, 108, 104})]
                public virtual void setRelatingConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte) {
                    this.RelatingConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc2x3)icte);
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 133, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine() {
                    string step = new global::java.lang.StringBuilder("#").append(this._ifcLineNumber).append("= ").toString() + "IFCRELCONNECTSPATHELEMENTS(";
                    // Each of the first ten attributes appends its comma in both branches, so
                    // there are always ten separators whether the values are present or not.
                    if ((this.GlobalId != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.OwnerHistory != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.Name != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.Description != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.ConnectionGeometry != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.ConnectionGeometry).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    // The linked elements are written by their own getStepParameter call, so the
                    // text shows the element's reference, not its full contents.
                    if ((this.RelatingElement != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatingElement).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatedElement != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatedElement).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    // The lists are written through their own getStepParameter, so an empty list
                    // and an unset one produce different text.
                    if ((this.RelatingPriorities != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatingPriorities).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatedPriorities != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatedPriorities).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatedConnectionType != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatedConnectionType).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    // The last attribute appends no comma, so the closing ); follows it directly.
                    if ((this.RelatingConnectionType != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatingConnectionType).getStepParameter(false);
                    }
                    else {
                        step = step + "$";
                    }
                    // The result is a single line with no line break at the end.
                    return step + ");";
                }
                
                // Returns the number set by setStepLineNumber, 0 on a fresh object or a clone.
                public override int getStepLineNumber() {
                    return this._ifcLineNumber;
                }
                
                // Sets the number printed by getStepLine, getStepParameter and toString; nothing
                // else in this class reads it.
                internal sealed override void setStepLineNumber(int n) {
                    this._ifcLineNumber = n;
                }
                
                // A reference to this entity is # followed by the line number, for example #12;
                // the flag is ignored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(585)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(this._ifcLineNumber).toString();
                }
                
                // Returns the list stored by setStepParameters, the same object rather than a
                // copy, or null before the first call and after reset.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this._inverseReferences;
                }
                
                // Stores the caller's list itself, so later changes the caller makes to it show
                // through getStepParameters.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList inverseReferences) {
                    this._inverseReferences = inverseReferences;
                }
                
                // Registers a listener for fireChangeEvent. A listener already present is not
                // added twice, since HashSet compares by equals and hashCode.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 240, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this._observers == null)) {
                        // The set is created with initial capacity 1 and load factor 1, sized for
                        // a single listener.
                        this._observers = new global::java.util.HashSet(1, 1f);
                    }
                    this._observers.add(ocl);
                }
                
                // Removing an unknown listener changes nothing; removing the last one sets
                // _observers back to null, the state fireChangeEvent tests for.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 250, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this._observers != null)) {
                        this._observers.remove(ocl);
                        if (this._observers.isEmpty()) {
                            this._observers = null;
                        }
                    }
                }
                
                // Drops all listeners at once by discarding the set.
                public override void removeAllObjectChangeListeners() {
                    this._observers = null;
                }
                
                // Builds a deep copy: a new empty Instance receives a clone of every non-null
                // attribute through its setters, including clones of both linked elements, so the
                // copy joins the ConnectedTo and ConnectedFrom sets of those clones, not of the
                // originals. Listeners, the line number and the inverse-reference list are not
                // copied, so the copy prints #0 until it gets a number.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 25, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118})]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance();
                    // Null attributes are skipped, so the copy keeps null there as well.
                    if ((this.GlobalId != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone()));
                    }
                    // Owner history and geometry are cloned through CloneableObject, since their
                    // field types are reached through that interface.
                    if ((this.OwnerHistory != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if ((this.Name != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
                    }
                    if ((this.Description != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
                    }
                    if ((this.ConnectionGeometry != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3)copy).setConnectionGeometry(((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)this.ConnectionGeometry).clone()));
                    }
                    // Going through setRelatingElement means the cloned element gets its
                    // ConnectedTo set updated, while the original element's set is left as it was.
                    if ((this.RelatingElement != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3)copy).setRelatingElement(((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)this.RelatingElement).clone()));
                    }
                    if ((this.RelatedElement != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3)copy).setRelatedElement(((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)this.RelatedElement).clone()));
                    }
                    // The list is cloned with LIST.clone and then passes through
                    // setRelatingPriorities, including its INTEGER check.
                    if ((this.RelatingPriorities != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3)copy).setRelatingPriorities(((global::com.solnero.step.core.LIST)this.RelatingPriorities.clone()));
                    }
                    if ((this.RelatedPriorities != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3)copy).setRelatedPriorities(((global::com.solnero.step.core.LIST)this.RelatedPriorities.clone()));
                    }
                    if ((this.RelatedConnectionType != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3)copy).setRelatedConnectionType(((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum)this.RelatedConnectionType.clone()));
                    }
                    if ((this.RelatingConnectionType != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3)copy).setRelatingConnectionType(((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum)this.RelatingConnectionType.clone()));
                    }
                    // The copy has no listeners, so the change events fired by the setters above
                    // reached nobody.
                    return copy;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(679)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcRelConnectsPathElements(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the entity name in mixed case, unlike the upper-case name written by
                // getStepLine.
                public override string getClassName() {
                    return "IfcRelConnectsPathElements";
                }
                
                // The explicit implementations from here on serve callers holding a base
                // interface. Each casts this to Instance so the call binds to the public virtual
                // getter, and every interface view returns the same field, widened to the base
                // type.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnects.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnects.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getOwnerHistory();
                }
                
                // The IfcRelationship view forwards to the same four getters as the IfcRelConnects
                // view.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getOwnerHistory();
                }
                
                // The IfcRoot view covers only the four identifying attributes at positions 0 to
                // 3.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getOwnerHistory();
                }
                
                // The IfcRelConnectsElements view adds the geometry and the two element getters.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry IfcRelConnectsElements.getConnectionGeometry() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getConnectionGeometry();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnectsElements.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnectsElements.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnectsElements.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnectsElements.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsElements.getRelatedElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getRelatedElement();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsElements.getRelatingElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getRelatingElement();
                }
                
                // The IfcRelConnectsPathElements view forwards every getter declared on the base
                // interface.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry IfcRelConnectsPathElements.getConnectionGeometry() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getConnectionGeometry();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnectsPathElements.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnectsPathElements.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnectsPathElements.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnectsPathElements.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getOwnerHistory();
                }
                
                // The connection type getters forward too, returning the Ifc2x3 enum variant as
                // the base enum.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum IfcRelConnectsPathElements.getRelatedConnectionType() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getRelatedConnectionType();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsPathElements.getRelatedElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getRelatedElement();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum IfcRelConnectsPathElements.getRelatingConnectionType() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getRelatingConnectionType();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsPathElements.getRelatingElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc2x3.Instance)this).getRelatingElement();
                }
            }
        }
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements {
            
            // Ifc4 declares the same operations as Ifc2x3, but both priority lists hold DOUBLE
            // values, which the Instance setters check with the DOUBLE class.
            void setRelatedConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte);
            
            // As in Ifc2x3, the Instance getter hands out a new LIST, or null when no list is set.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
            global::com.solnero.step.core.LIST getRelatedPriorities();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void setRelatedPriorities(global::com.solnero.step.core.LIST list);
            
            // Adding to an unset list creates it first, so a fresh object takes the first value
            // without failing.
            void addRelatedPriorities(global::com.solnero.step.core.DOUBLE @double);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void addAllRelatedPriorities(global::java.util.Collection c);
            
            void clearRelatedPriorities();
            
            // Removal uses the java.util.List contract, so only the first equal DOUBLE is removed.
            void removeRelatedPriorities(global::com.solnero.step.core.DOUBLE @double);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void removeAllRelatedPriorities(global::java.util.Collection c);
            
            void setRelatingConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte);
            
            // The relating list follows the same rules as the related one: DOUBLE check, null for
            // unset, copy on read.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
            global::com.solnero.step.core.LIST getRelatingPriorities();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void setRelatingPriorities(global::com.solnero.step.core.LIST list);
            
            void addRelatingPriorities(global::com.solnero.step.core.DOUBLE @double);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void addAllRelatingPriorities(global::java.util.Collection c);
            
            // Clearing an unset list does nothing and fires no event.
            void clearRelatingPriorities();
            
            void removeRelatingPriorities(global::com.solnero.step.core.DOUBLE @double);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void removeAllRelatingPriorities(global::java.util.Collection c);
            
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements$Ifc4"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements {
                
                // Same role as in the Ifc2x3 Instance: the list passed to setStepParameters,
                // returned as is and nulled by reset.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                global::java.util.ArrayList _inverseReferences;
                
                // Null until a listener is added, and null again once the last listener is
                // removed.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                global::java.util.HashSet _observers;
                
                // Starts at 0 and is printed after # by getStepLine, getStepParameter and
                // toString.
                int _ifcLineNumber;
                
                // The attribute fields are Ifc4 variants and may be null, which is written as $.
                // Direct writes to these protected internal fields bypass change events and
                // inverse-set updates.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 ConnectionGeometry;
                
                // While set, this object is kept in the element's ConnectedTo set when the element
                // reports that inverse.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatingElement;
                
                // Paired with the element's ConnectedFrom set.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatedElement;
                
                // Position 7; a LIST of DOUBLE values, or null when unset, which differs from an
                // empty list.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
                protected internal global::com.solnero.step.core.LIST RelatingPriorities;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
                protected internal global::com.solnero.step.core.LIST RelatedPriorities;
                // Declared before RelatedConnectionType but read from get(10) and written last.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 RelatingConnectionType;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 RelatedConnectionType;
                
                // Everything starts null with line number 0; clone begins here and fills the copy
                // through the setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        164, 188, 136})]
                public Instance() {
                }
                
                // Fills the object through the setters, so each argument is cast to its Ifc4
                // variant, lists are checked against DOUBLE, and inverse sets are updated. The
                // change events go nowhere because no listener exists yet.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;" +
                    "Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/" +
                        "IfcConnectionGeometry;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/ifctoolbox/ifc/IfcElement;" +
                        "Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;Lcom/solnero/step/core/LIST<+Lcom/solnero" +
                        "/step/core/DOUBLE;>;Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum;Lcom/solnero/ifctoolbox/ifc/Ifc" +
                        "ConnectionTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        164, 208, 136, 103, 103, 103, 104, 104, 104, 104, 
                        104, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg, global::com.solnero.ifctoolbox.ifc.IfcElement ie1, global::com.solnero.ifctoolbox.ifc.IfcElement ie2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte1, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte2) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setConnectionGeometry(icg);
                    // The element field is still null, so only the add step of setRelatingElement
                    // runs.
                    this.setRelatingElement(ie1);
                    this.setRelatedElement(ie2);
                    // Non-null lists pass through checkType with the DOUBLE class before being
                    // stored.
                    this.setRelatingPriorities(list1);
                    this.setRelatedPriorities(list2);
                    // The first enum argument becomes the related type and the second the relating
                    // type, in position order 9 then 10.
                    this.setRelatedConnectionType(icte1);
                    this.setRelatingConnectionType(icte2);
                }
                
                // Adds this object to the relating element's ConnectedTo set and the related
                // element's ConnectedFrom set, creating a set where an element has none yet.
                // Nothing is removed from any set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        165, 87, 136, 151, 151, 154, 191, 2, 136, 151, 
                        151, 154, 191, 2})]
                void initReverseReferences() {
                    // The null check and hasInverse guard keep getInverseValue from running on an
                    // element that may throw for the name.
                    if (((this.RelatingElement != null) 
                                && ((InternalAccessClass)this.RelatingElement).hasInverse("ConnectedTo"))) {
                        // A missing set is replaced by a new empty SET before this object is
                        // added.
                        if ((((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo") == null)) {
                            ((InternalAccessClass)this.RelatingElement).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatingElement).getInverseValue("ConnectedTo")).add(this);
                    }
                    // The related side uses ConnectedFrom, keeping the two roles in separate sets.
                    if (((this.RelatedElement != null) 
                                && ((InternalAccessClass)this.RelatedElement).hasInverse("ConnectedFrom"))) {
                        if ((((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom") == null)) {
                            ((InternalAccessClass)this.RelatedElement).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatedElement).getInverseValue("ConnectedFrom")).add(this);
                    }
                }
                
                // Called after each change made through a public setter or list method; does
                // nothing while _observers is null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 14, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent() {
                    // A snapshot ArrayList of the listeners is iterated, so listeners may register
                    // or remove listeners while being notified.
                    if ((_observers != null)) {
                        // The call order follows the HashSet and is not fixed.
                        global::java.util.Iterator iterator1 = new global::java.util.ArrayList(_observers).iterator();
                        while (iterator1.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator1.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Copies another Ifc4 relation by direct field writes, so no event fires and no
                // list check runs. Most attributes are shared with the source; the lists are
                // whatever its getters return, which for a source of this class is a new LIST
                // object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        164, 230, 136, 108, 108, 108, 108, 108, 108, 108, 
                        108, 108, 108, 108, 104})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4 ircpei) {
                    // A source lacking the Ifc4 interfaces throws InvalidCastException at the
                    // first cast.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircpei).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircpei).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircpei).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ircpei).getDescription();
                    this.ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4)ircpei).getConnectionGeometry();
                    this.RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4)ircpei).getRelatingElement();
                    this.RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4)ircpei).getRelatedElement();
                    // Both list getters are declared on the Ifc4 interface, so these two lines
                    // need no cast.
                    this.RelatingPriorities = ircpei.getRelatingPriorities();
                    this.RelatedPriorities = ircpei.getRelatedPriorities();
                    // The connection type comes back as the base enum and is cast to the Ifc4
                    // variant.
                    this.RelatedConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4)ircpei.getRelatedConnectionType());
                    this.RelatingConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4)ircpei.getRelatingConnectionType());
                    // Needed because the direct writes above do not update the elements'
                    // ConnectedTo and ConnectedFrom sets.
                    this.initReverseReferences();
                }
                
                // Assigns all eleven Ifc4 values directly, with no cast, no DOUBLE check on the
                // lists and no change event, then links the elements.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHis" +
                    "tory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lco" +
                        "m/solnero/ifctoolbox/ifc/IfcConnectionGeometry$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc" +
                        "4;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/step/cor" +
                        "e/DOUBLE;>;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;Lcom/solnero/ifctoolbox/i" +
                        "fc/IfcConnectionTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConnectionTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        165, 6, 103, 103, 103, 104, 104, 104, 104, 104, 
                        104, 104, 104, 104})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 icgi, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei1, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei2, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 ictei1, global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 ictei2) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ConnectionGeometry = icgi;
                    this.RelatingElement = iei1;
                    this.RelatedElement = iei2;
                    this.RelatingPriorities = list1;
                    this.RelatedPriorities = list2;
                    this.RelatedConnectionType = ictei1;
                    this.RelatingConnectionType = ictei2;
                    // Only the elements now assigned are updated; previously linked elements keep
                    // their sets as they were.
                    this.initReverseReferences();
                }
                
                // A wrong type at any position throws InvalidCastException there; a null entry
                // leaves the attribute null, and fewer than eleven entries make get fail with
                // IndexOutOfBoundsException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        165, 26, 114, 114, 114, 114, 114, 114, 114, 114, 
                        114, 115, 115, 104})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    // Positions 0 to 10 follow the attribute order of getParameterTypes and
                    // getParameterClasses, and the file line is written in that same order.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3));
                    this.ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)parameters.get(4));
                    this.RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)parameters.get(5));
                    this.RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)parameters.get(6));
                    // The two lists are stored without the DOUBLE check that the list setters
                    // apply.
                    this.RelatingPriorities = ((global::com.solnero.step.core.LIST)parameters.get(7));
                    this.RelatedPriorities = ((global::com.solnero.step.core.LIST)parameters.get(8));
                    this.RelatedConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4)parameters.get(9));
                    this.RelatingConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4)parameters.get(10));
                    // Runs after all fields are set, so both element fields hold their final
                    // values.
                    this.initReverseReferences();
                }
                
                // Nulls every attribute, the listener set and the inverse-reference list, but
                // keeps the line number. It does not edit the linked elements' sets and fires no
                // event.
                internal sealed override void reset() {
                    this._observers = null;
                    this._inverseReferences = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ConnectionGeometry = null;
                    this.RelatingElement = null;
                    this.RelatedElement = null;
                    this.RelatingPriorities = null;
                    this.RelatedPriorities = null;
                    this.RelatedConnectionType = null;
                    this.RelatingConnectionType = null;
                }
                
                // Any name throws a RuntimeException reading Unknown inverse attribute: followed
                // by the name, since this entity keeps no inverse attributes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1459)]
                internal sealed override void setInverseValue(string attributeName, object value) {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                // Throws for every name; callers are expected to consult hasInverse first.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1467)]
                internal sealed override object getInverseValue(string attributeName) {
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                internal sealed override bool hasInverse(string attributeName) {
                    // This is always false, so guarded callers never reach the throwing getInverseValue
                    // or setInverseValue.
                    return false;
                }
                
                // Same positions as the Ifc2x3 list, but positions 7 and 8 read LIST<DOUBLE>.
                [global::IKVM.Attributes.LineNumberTable(1510)]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcConnectionGeometry",
                            "IfcElement",
                            "IfcElement",
                            "LIST<DOUBLE>",
                            "LIST<DOUBLE>",
                            "IfcConnectionTypeEnum",
                            "IfcConnectionTypeEnum"};
                }
                
                // Entries 4 to 8 name base interfaces and the raw LIST class, not Ifc4 variants.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(1518)]
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // The order matches initialize and getParameterTypes. Entry 1 refers to
                    // the concrete Ifc4 owner history Instance class.
                    return new global::java.lang.Class[] {
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4>.Value};
                }
                
                // Returns the stored identifier itself, typed as the Ifc4 variant.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }
                
                // The cast passes null and rejects an identifier of the other schema before the
                // field changes; listeners then see the new value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 82, 108, 104})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                // Stores the reference and notifies, with no inverse-set work.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 105, 108, 104})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                // Same cast, assign, notify pattern, for the Ifc4 label.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 128, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }
                
                // A description of the other schema throws before the field is written.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 151, 108, 104})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionGeometry() {
                    return this.ConnectionGeometry;
                }
                
                // The geometry is held by reference; only clone makes a copy of it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 174, 108, 104})]
                public virtual void setConnectionGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg) {
                    this.ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)icg);
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatingElement() {
                    return this.RelatingElement;
                }
                
                // Moves the relation between relating elements in order: leave the old element's
                // ConnectedTo set, assign, join the new element's set, notify. Example: changing
                // from C to D takes this out of C's set and puts it in D's; setting null only
                // removes it from C's.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 228, 233, 163, 201, 131, 146, 146, 252, 156, 
                        50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
                        152, 90, 104})]
                public virtual void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie) {
                    global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 element = this.RelatingElement;
                    // Removal needs an existing set on an element that reports the inverse;
                    // otherwise there is nothing to remove.
                    if ((((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedTo")) 
                                && (((InternalAccessClass)element).getInverseValue("ConnectedTo") != null))) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedTo")).remove(((object)this));
                    }
                    this.RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)ie);
                    element = this.RelatingElement;
                    // element now holds the new value, because the field was written just before.
                    if (((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedTo"))) {
                        if ((((InternalAccessClass)element).getInverseValue("ConnectedTo") == null)) {
                            ((InternalAccessClass)element).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedTo")).add(this);
                    }
                    // Listeners run only after the field and the sets agree.
                    this.fireChangeEvent();
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedElement() {
                    return this.RelatedElement;
                }
                
                // Related-side mirror of setRelatingElement, using the ConnectedFrom inverse.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 28, 233, 167, 177, 131, 146, 146, 252, 152, 
                        74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
                        148, 114, 104})]
                public virtual void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie) {
                    global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 element = this.RelatedElement;
                    // Same guard as the relating side, on ConnectedFrom.
                    if ((((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedFrom")) 
                                && (((InternalAccessClass)element).getInverseValue("ConnectedFrom") != null))) {
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedFrom")).remove(((object)this));
                    }
                    this.RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)ie);
                    element = this.RelatedElement;
                    // When the new value is null nothing is added; the old element has already
                    // lost this relation.
                    if (((element != null) 
                                && ((InternalAccessClass)element).hasInverse("ConnectedFrom"))) {
                        if ((((InternalAccessClass)element).getInverseValue("ConnectedFrom") == null)) {
                            ((InternalAccessClass)element).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((InternalAccessClass)element).getInverseValue("ConnectedFrom")).add(this);
                    }
                    this.fireChangeEvent();
                }
                
                // Hands out a new LIST constructed from the stored one, or null, so an unset list
                // stays distinct from an empty one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 42, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getRelatingPriorities() {
                    if ((this.RelatingPriorities != null)) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RelatingPriorities)));
                    }
                    return null;
                }
                
                // Null unsets the list, giving $ at position 7; otherwise the result of checkType
                // with the DOUBLE class is stored. The event fires either way.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 55, 99, 147, 103, 104})]
                public virtual void setRelatingPriorities(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RelatingPriorities = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.DOUBLE>.Value);
                    }
                    else {
                        this.RelatingPriorities = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Appends one value, creating the list first if needed. Example: adding 2.5 then
                // 0.5 to a fresh object gives [2.5, 0.5], with two events.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 70, 104, 107, 109, 104})]
                public virtual void addRelatingPriorities(global::com.solnero.step.core.DOUBLE @double) {
                    if ((this.RelatingPriorities == null)) {
                        this.RelatingPriorities = new global::com.solnero.step.core.LIST();
                    }
                    ((global::java.util.List)this.RelatingPriorities).add(((object)@double));
                    this.fireChangeEvent();
                }
                
                // Creates the list if needed, passes c to checkType with the DOUBLE class, appends
                // c in iteration order, and fires one event; checkType's return value is not kept.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 85, 104, 107, 108, 109, 104})]
                public virtual void addAllRelatingPriorities(global::java.util.Collection c) {
                    if ((this.RelatingPriorities == null)) {
                        this.RelatingPriorities = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.DOUBLE>.Value);
                    ((global::com.solnero.step.core.LIST)this.RelatingPriorities).addAll(c);
                    this.fireChangeEvent();
                }
                
                // An unset list stays unset; a set list is emptied and remains set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 99, 136, 107, 136})]
                public virtual void clearRelatingPriorities() {
                    if ((this.RelatingPriorities != null)) {
                        ((global::java.util.List)this.RelatingPriorities).clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes the first equal element. Example: [0.5, 1.5, 0.5] minus 0.5 gives [1.5,
                // 0.5]. The event fires whenever the list exists.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 114, 136, 109, 136})]
                public virtual void removeRelatingPriorities(global::com.solnero.step.core.DOUBLE @double) {
                    if ((this.RelatingPriorities != null)) {
                        ((global::java.util.List)this.RelatingPriorities).remove(((object)@double));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes every match, for example [0.5, 1.5, 0.5] with c holding 0.5 becomes
                // [1.5]; c is not type-checked and a missing list is not created.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 129, 136, 109, 136})]
                public virtual void removeAllRelatingPriorities(global::java.util.Collection c) {
                    if ((this.RelatingPriorities != null)) {
                        ((global::com.solnero.step.core.LIST)this.RelatingPriorities).removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Related counterpart: a new LIST from the stored one, or null when unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 144, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getRelatedPriorities() {
                    if ((this.RelatedPriorities != null)) {
                        return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RelatedPriorities)));
                    }
                    return null;
                }
                
                // Position 8; null makes the step line show $ there.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 157, 99, 147, 103, 104})]
                public virtual void setRelatedPriorities(global::com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        this.RelatedPriorities = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.DOUBLE>.Value);
                    }
                    else {
                        this.RelatedPriorities = null;
                    }
                    this.fireChangeEvent();
                }
                
                // Example: adding 1.0 to an unset related list creates [1.0] and leaves the
                // relating list alone.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 172, 104, 107, 109, 104})]
                public virtual void addRelatedPriorities(global::com.solnero.step.core.DOUBLE @double) {
                    if ((this.RelatedPriorities == null)) {
                        this.RelatedPriorities = new global::com.solnero.step.core.LIST();
                    }
                    ((global::java.util.List)this.RelatedPriorities).add(((object)@double));
                    this.fireChangeEvent();
                }
                
                // Same steps as addAllRelatingPriorities, applied to the related list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 187, 104, 107, 108, 109, 104})]
                public virtual void addAllRelatedPriorities(global::java.util.Collection c) {
                    if ((this.RelatedPriorities == null)) {
                        this.RelatedPriorities = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.DOUBLE>.Value);
                    ((global::com.solnero.step.core.LIST)this.RelatedPriorities).addAll(c);
                    this.fireChangeEvent();
                }
                
                // No event fires while the related list is unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 201, 136, 107, 136})]
                public virtual void clearRelatedPriorities() {
                    if ((this.RelatedPriorities != null)) {
                        ((global::java.util.List)this.RelatedPriorities).clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Drops only the first equal value, for example [2.0, 2.0] minus 2.0 leaves [2.0].
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 216, 136, 109, 136})]
                public virtual void removeRelatedPriorities(global::com.solnero.step.core.DOUBLE @double) {
                    if ((this.RelatedPriorities != null)) {
                        ((global::java.util.List)this.RelatedPriorities).remove(((object)@double));
                        this.fireChangeEvent();
                    }
                }
                
                // Removes all matches of c, for example [2.0, 3.0, 2.0] with c holding 2.0 becomes
                // [3.0].
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        167, 231, 136, 109, 136})]
                public virtual void removeAllRelatedPriorities(global::java.util.Collection c) {
                    if ((this.RelatedPriorities != null)) {
                        ((global::com.solnero.step.core.LIST)this.RelatedPriorities).removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // Position 9 value, returned as the Ifc4 enum variant.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 getRelatedConnectionType() {
                    return this.RelatedConnectionType;
                }
                
                // Stored at position 9, written just before the relating type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        168, 1, 108, 104})]
                public virtual void setRelatedConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte) {
                    this.RelatedConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4)icte);
                    this.fireChangeEvent();
                }
                
                // Position 10 value, the last attribute in the step line.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4 getRelatingConnectionType() {
                    return this.RelatingConnectionType;
                }
                
                // Stored at position 10; an enum of the other schema fails in the cast before the
                // field changes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        168, 24, 108, 104})]
                public virtual void setRelatingConnectionType(global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum icte) {
                    this.RelatingConnectionType = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum.Ifc4)icte);
                    this.fireChangeEvent();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        165, 132, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine() {
                    // The header is built first, and each attribute then appends its text together
                    // with its separator.
                    string step = new global::java.lang.StringBuilder("#").append(this._ifcLineNumber).append("= ").toString() + "IFCRELCONNECTSPATHELEMENTS(";
                    if ((this.GlobalId != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.OwnerHistory != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.Name != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.Description != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.ConnectionGeometry != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.ConnectionGeometry).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatingElement != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatingElement).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatedElement != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatedElement).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    // The list writes its own text through getStepParameter, so an empty list
                    // differs from $.
                    if ((this.RelatingPriorities != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatingPriorities).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatedPriorities != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatedPriorities).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    if ((this.RelatedConnectionType != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatedConnectionType).getStepParameter(false) + ",";
                    }
                    else {
                        step = step + "$,";
                    }
                    // The final attribute has no trailing comma, so ); closes the line directly
                    // after it.
                    if ((this.RelatingConnectionType != null)) {
                        step = step + ((global::com.solnero.step.core.RootInterface)this.RelatingConnectionType).getStepParameter(false);
                    }
                    else {
                        step = step + "$";
                    }
                    return step + ");";
                }
                
                // 0 on a fresh object or clone until setStepLineNumber runs.
                public override int getStepLineNumber() {
                    return this._ifcLineNumber;
                }
                
                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int n) {
                    this._ifcLineNumber = n;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1608)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append("#").append(this._ifcLineNumber).toString();
                }
                
                // Returns the same list object that setStepParameters stored, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this._inverseReferences;
                }
                
                // Keeps the caller's list itself rather than a copy of it.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList inverseReferences) {
                    this._inverseReferences = inverseReferences;
                }
                
                // A listener already in the set is not added again, by HashSet equality.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        165, 239, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this._observers == null)) {
                        // Capacity 1 and load factor 1 size the set for a single listener.
                        this._observers = new global::java.util.HashSet(1, 1f);
                    }
                    this._observers.add(ocl);
                }
                
                // Removing the last listener resets _observers to null, so fireChangeEvent skips
                // at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        165, 249, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this._observers != null)) {
                        this._observers.remove(ocl);
                        if (this._observers.isEmpty()) {
                            this._observers = null;
                        }
                    }
                }
                
                // Drops every listener in one step.
                public override void removeAllObjectChangeListeners() {
                    this._observers = null;
                }
                
                // Deep copy into a new Ifc4 Instance: every non-null attribute is cloned and set
                // through the setters, so the cloned elements, not the originals, gain the copy in
                // their inverse sets. The copy has no listeners, line number 0 and no
                // inverse-reference list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        166, 24, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118})]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance();
                    // Each attribute is copied only when present, so nulls stay null in the copy.
                    if ((this.GlobalId != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone()));
                    }
                    if ((this.OwnerHistory != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if ((this.Name != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
                    }
                    if ((this.Description != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
                    }
                    if ((this.ConnectionGeometry != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4)copy).setConnectionGeometry(((global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((global::com.solnero.step.core.CloneableObject)this.ConnectionGeometry).clone()));
                    }
                    // setRelatingElement on the copy updates the ConnectedTo set of the cloned
                    // element.
                    if ((this.RelatingElement != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4)copy).setRelatingElement(((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)this.RelatingElement).clone()));
                    }
                    if ((this.RelatedElement != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4)copy).setRelatedElement(((global::com.solnero.ifctoolbox.ifc.IfcElement)((global::com.solnero.step.core.CloneableObject)this.RelatedElement).clone()));
                    }
                    // The cloned list is checked against DOUBLE by setRelatingPriorities before
                    // the copy stores it.
                    if ((this.RelatingPriorities != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4)copy).setRelatingPriorities(((global::com.solnero.step.core.LIST)this.RelatingPriorities.clone()));
                    }
                    if ((this.RelatedPriorities != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4)copy).setRelatedPriorities(((global::com.solnero.step.core.LIST)this.RelatedPriorities.clone()));
                    }
                    if ((this.RelatedConnectionType != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4)copy).setRelatedConnectionType(((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum)this.RelatedConnectionType.clone()));
                    }
                    if ((this.RelatingConnectionType != null)) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4)copy).setRelatingConnectionType(((global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum)this.RelatingConnectionType.clone()));
                    }
                    // Setter events during the copy reached no one, because the copy has no
                    // listeners.
                    return copy;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1702)]
                public override string toString() {
                    return new global::java.lang.StringBuilder().append("IfcRelConnectsPathElements(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Mixed-case name, unlike the upper-case name in getStepLine.
                public override string getClassName() {
                    return "IfcRelConnectsPathElements";
                }
                
                // Each explicit base-interface getter casts this to the Ifc4 Instance, so the call
                // binds to the public virtual getter and every view returns the same field,
                // widened to the base type.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnects.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnects.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getOwnerHistory();
                }
                
                // The IfcRelationship view forwards the same four identifying getters.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getOwnerHistory();
                }
                
                // The IfcRoot view exposes only positions 0 to 3.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getOwnerHistory();
                }
                
                // The IfcRelConnectsElements view adds the geometry and both element getters.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry IfcRelConnectsElements.getConnectionGeometry() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getConnectionGeometry();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnectsElements.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnectsElements.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnectsElements.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnectsElements.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsElements.getRelatedElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getRelatedElement();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsElements.getRelatingElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getRelatingElement();
                }
                
                // The IfcRelConnectsPathElements view forwards every getter of the base interface.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry IfcRelConnectsPathElements.getConnectionGeometry() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getConnectionGeometry();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnectsPathElements.getDescription() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnectsPathElements.getGlobalId() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnectsPathElements.getName() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getName();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnectsPathElements.getOwnerHistory() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum IfcRelConnectsPathElements.getRelatedConnectionType() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getRelatedConnectionType();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsPathElements.getRelatedElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getRelatedElement();
                }
                
                // The relating connection type is returned as the base enum, still holding the
                // Ifc4 variant.
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcConnectionTypeEnum IfcRelConnectsPathElements.getRelatingConnectionType() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getRelatingConnectionType();
                }
                
                [global::IKVM.Attributes.HideFromJava()]
                global::com.solnero.ifctoolbox.ifc.IfcElement IfcRelConnectsPathElements.getRelatingElement() {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsPathElements.Ifc4.Instance)this).getRelatingElement();
                }
            }
        }
    }
}
