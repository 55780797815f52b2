/*
 * Models a relation that ties a set of products to one spatial element, in an Ifc2x3 and an Ifc4
 * flavour behind a shared interface. Each flavour's Instance stores six attribute values, writes
 * them as one STEP line and keeps both ends in step: listed products hold this relation in their
 * "ReferencedInStructures" inverse set, and the relating element holds it in "ReferencesElements".
 * Public setters and the add or remove methods adjust those sets and then notify change listeners.
 * setParameterList, setParameters and the copy constructor assign fields directly and call
 * connectInverses once afterwards.
 */
namespace com.solnero.ifctoolbox.ifc {
/// <summary>
/// Version-neutral view of the relation, with typed attribute getters and setters plus methods that
/// edit the related product set one item or one collection at a time. Code that must work with both
/// schema flavours can hold this type, while the nested Ifc2x3 and Ifc4 interfaces narrow the
/// return types.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcRelReferencedInSpatialStructure : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
    
    // The getter and setter pairs for the four common attributes take and return version-neutral
    // types. Each Instance casts the argument to its own versioned type, so a value from the other
    // schema flavour fails at that cast.
    IfcText getDescription();
    
    void setDescription(IfcText it);
    
    IfcGloballyUniqueId getGlobalId();
    
    void setGlobalId(IfcGloballyUniqueId igui);
    
    IfcLabel getName();
    
    void setName(IfcLabel il);
    
    IfcOwnerHistory getOwnerHistory();
    
    void setOwnerHistory(IfcOwnerHistory ioh);
    
    // The setter replaces the whole product set, while the add, remove and clear methods edit it
    // in place. In both Instance classes each of these also updates the products' inverse sets.
    [global::IKVM.Attributes.Signature( "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;" )]
    global::com.solnero.step.core.SET getRelatedElements();
    
    [global::IKVM.Attributes.Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
    void setRelatedElements(global::com.solnero.step.core.SET set);
    
    // Adds one product. In both Instance classes a missing set is created first, and the product's
    // inverse set then gains this relation.
    void addRelatedElements(IfcProduct ip);
    
    // The collection forms accept any Collection of products and apply the same linking or
    // unlinking to each item.
    [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
    void addAllRelatedElements(java.util.Collection c);
    
    // Empties the set and unlinks every product. In both Instance classes it does nothing when no
    // set has ever been assigned.
    void clearRelatedElements();
    
    void removeRelatedElements(IfcProduct ip);
    
    [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
    void removeAllRelatedElements(java.util.Collection c);
    
    // Ifc2x3 flavour. getRelatedElements and getRelatingStructure return 2x3-specific types, but
    // the setters and the add and remove methods still take version-neutral types and leave the
    // version check to the implementation's casts and checkType calls.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelReferencedInSpatialStructure
{
        
        [global::IKVM.Attributes.Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;" )]
        global::com.solnero.step.core.SET getRelatedElements();
        
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        void setRelatedElements(global::com.solnero.step.core.SET set);
        
        void addRelatedElements(IfcProduct ip);
        
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        void addAllRelatedElements(java.util.Collection c);
        
        void clearRelatedElements();
        
        void removeRelatedElements(IfcProduct ip);
        
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        void removeAllRelatedElements(java.util.Collection c);
        
        // Here the relating side is a spatial structure element. The Ifc4 flavour uses a spatial
        // element instead, so setRelatingStructure has a different parameter type in each flavour.
        IfcSpatialStructureElement.Ifc2x3 getRelatingStructure();
        
        void setRelatingStructure(IfcSpatialStructureElement isse);

    // Concrete Ifc2x3 relation. The six attribute fields hold the data, listeners and
    // parameterList are bookkeeping set on demand, and stepLineNumber is the entity number used in
    // output. Edits made through the public setters keep the inverse sets of products and
    // structure consistent and notify listeners.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure$Ifc2x3" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class Instance : InternalAccessClass, IfcRelReferencedInSpatialStructure.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelReferencedInSpatialStructure
{
        
        // Raw parameters kept for getStepParameters() and setStepParameters(list). This class only stores the list and never reads
        // it.
        [global::IKVM.Attributes.Signature( "Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
private global::java.util.ArrayList parameterList;
        
        // Listeners notified by fireChangeEvent. The field is null until the first
        // addObjectChangeListener, and it becomes null again when the last listener is removed or
        // on reset, so null is the "no listeners" state.
        [global::IKVM.Attributes.Signature( "Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;" )]
        private global::java.util.HashSet listeners;
        
        // Entity number written as "#n" by getStepLine, getStepParameter and toString. It is 0
        // until setStepLineNumber is called, and reset leaves it unchanged.
        private int stepLineNumber;
        
        // The attribute fields are protected internal, so subclasses and code in the same assembly
        // can write them directly. Doing that skips the inverse linking and change events that the
        // setters perform.
        internal protected IfcGloballyUniqueId.Ifc2x3 GlobalId;
        
        internal protected IfcOwnerHistory.Ifc2x3 OwnerHistory;
        
        internal protected IfcLabel.Ifc2x3 Name;
        
        internal protected IfcText.Ifc2x3 Description;
        
        // Products in this relation, each expected to be an Ifc2x3 product. Null means no set has
        // been assigned; addRelatedElements and addAllRelatedElements create an empty SET when
        // needed.
        [global::IKVM.Attributes.Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;" )]
        internal protected global::com.solnero.step.core.SET RelatedElements;
        
        // The structure on the other side of the relation. When it is set through
        // setRelatingStructure, its "ReferencesElements" inverse set contains this object.
        internal protected IfcSpatialStructureElement.Ifc2x3 RelatingStructure;
        
        // Leaves every field null and fires no events. clone uses it and then fills attributes
        // through the setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 136 })]
        public Instance()
            : base()
        {
        }
        
        // Adds this relation to the product's "ReferencedInStructures" inverse set, and creates
        // that set when the product supports the inverse but has no value yet. Null products and
        // products whose hasInverse answers false are skipped silently. How a repeated add is
        // handled is left to SET.add.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 5, 131, 146, 146, 149, 188 })]
        private void addToReferencedInStructures(IfcProduct.Ifc2x3 product)
        {
            // hasInverse is tested before getInverseValue because an entity may throw for inverse
            // names it does not declare, as this class's own getInverseValue does.
            if (product != null && ((InternalAccessClass)(object)product).hasInverse("ReferencedInStructures"))
            {
                // The inverse set is created only the first time a relation points at the product.
                // Later relations add to that same set.
                if (((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures") == null)
                {
                    ((InternalAccessClass)(object)product).setInverseValue("ReferencedInStructures", (object)new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures")).@add((global::com.solnero.step.core.CloneableObject)this);
            }
        }
        
        // Applies addToReferencedInStructures to each item. A null collection does nothing, which
        // lets setRelatedElements pass a null field without a separate check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 20, 131, 149, 7, 232, 69 })]
        private void addAllToReferencedInStructures(global::java.util.Collection products)
        {
            if ((object)products != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = products.iterator(); iterator.hasNext(); )
                {
                    // Each item is cast to the Ifc2x3 product type. An item of another type throws
                    // here partway through, after the earlier items have already been linked.
                    IfcProduct.Ifc2x3 product = (IfcProduct.Ifc2x3)(object)iterator.next();
                    addToReferencedInStructures(product);
                }
            }
        }
        
        // Reverse of addToReferencedInStructures. It removes this relation from the product's
        // inverse set only when the product is non-null, declares the inverse and already has a
        // set. It never creates an empty set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 32, 131, 146, 146, 220 })]
        private void removeFromReferencedInStructures(IfcProduct.Ifc2x3 product)
        {
            if (product != null && ((InternalAccessClass)(object)product).hasInverse("ReferencedInStructures") && ((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures") != null)
            {
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures")).@remove((object)this);
            }
        }
        
        // Unlinks each product in the collection, and null is ignored. setRelatedElements calls it
        // on the old field before replacing it, and clearRelatedElements calls it before emptying
        // the set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 46, 131, 149, 7, 232, 69 })]
        private void removeAllFromReferencedInStructures(global::java.util.Collection products)
        {
            if ((object)products != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = products.iterator(); iterator.hasNext(); )
                {
                    IfcProduct.Ifc2x3 product = (IfcProduct.Ifc2x3)(object)iterator.next();
                    removeFromReferencedInStructures(product);
                }
            }
        }
        
        // Rebuilds inverse links from the current field values: each product in RelatedElements
        // gets this relation in "ReferencedInStructures", and RelatingStructure gets it in
        // "ReferencesElements". It follows the direct field assignments in setParameterList,
        // setParameters and the copy constructor, which skip per-setter linking. It only adds
        // links, removes none and fires no event.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2 })]
        private void connectInverses()
        {
            if ((object)RelatedElements != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = RelatedElements.iterator(); iterator.hasNext(); )
                {
                    IfcProduct ifcProduct;
                    // Items are cast only to the version-neutral IfcProduct here. After that cast
                    // they go through the same has-inverse, create-if-null and add steps as in
                    // addToReferencedInStructures.
                    if (((InternalAccessClass)(object)(ifcProduct = (IfcProduct)(object)iterator.next())).hasInverse("ReferencedInStructures"))
                    {
                        if (((InternalAccessClass)(object)ifcProduct).getInverseValue("ReferencedInStructures") == null)
                        {
                            ((InternalAccessClass)(object)ifcProduct).setInverseValue("ReferencedInStructures", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcProduct).getInverseValue("ReferencedInStructures")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
            }
            // The structure is linked independently of the products, so the order of the two
            // blocks does not change the result.
            if (RelatingStructure != null && ((InternalAccessClass)(object)RelatingStructure).hasInverse("ReferencesElements"))
            {
                if (((InternalAccessClass)(object)RelatingStructure).getInverseValue("ReferencesElements") == null)
                {
                    ((InternalAccessClass)(object)RelatingStructure).setInverseValue("ReferencesElements", (object)new com.solnero.step.core.SET());
                }
                ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingStructure).getInverseValue("ReferencesElements")).@add((com.solnero.step.core.CloneableObject)this);
            }
        }
        
        // Calls ifcModelObjectChange(this) on every registered listener. With no listeners it
        // returns at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 127, 136, 122, 39, 168 })]
        internal protected virtual void fireChangeEvent()
        {
            if ((object)listeners != null)
            {
                global::java.util.Iterator iterator;
                // The loop runs over a new ArrayList built from the set rather than the HashSet
                // itself. A listener can therefore add or remove listeners during its callback
                // without disturbing this loop, and such changes apply from the next event.
                for (iterator = new global::java.util.ArrayList(listeners).iterator(); iterator.hasNext(); )
                {
                    ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                }
            }
        }
        
        // The getters return the stored reference with no copy and no event. Null means the
        // attribute is unset and is written as "$".
        public virtual IfcText.Ifc2x3 getDescription()
        {
            return Description;
        }
        
        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
        {
            return GlobalId;
        }
        
        public virtual IfcLabel.Ifc2x3 getName()
        {
            return Name;
        }
        
        public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
        {
            return OwnerHistory;
        }
        
        // Returns the number last given by setStepLineNumber, or 0 before any call.
        public override int getStepLineNumber()
        {
            return stepLineNumber;
        }
        
        // The four simple setters share one shape: cast to the Ifc2x3 type, store, fire one event,
        // even when the value did not change. Null passes the cast and clears the attribute. A
        // value of the other flavour throws InvalidCastException before the field changes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 254, 108, 104 })]
        public virtual void setDescription(IfcText it)
        {
            Description = (IfcText.Ifc2x3)(object)it;
            fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 185, 108, 104 })]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
            GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
            fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 231, 108, 104 })]
        public virtual void setName(IfcLabel il)
        {
            Name = (IfcLabel.Ifc2x3)(object)il;
            fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 208, 108, 104 })]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
            OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
            fireChangeEvent();
        }
        
        // Replaces the product set in order: unlink the old products, store the checked new set or
        // null, link the stored products, then fire one event. For example, with old set {A, B}
        // and new set {B, C}, A and B are unlinked and then B and C are linked, so B ends up
        // linked again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 76, 108, 99, 147, 103, 108, 104 })]
        public virtual void setRelatedElements(global::com.solnero.step.core.SET set)
        {
            // This must run while RelatedElements still holds the old set, because after the
            // assignment the old products can no longer be reached from here.
            removeAllFromReferencedInStructures((global::java.util.Collection)RelatedElements);
            if ((object)set != null)
            {
                // The field takes the value returned by checkType for the Ifc2x3 product class,
                // not the argument itself. Whether those are the same object depends on
                // CollectionUtils.
                RelatedElements = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct.Ifc2x3).TypeHandle));
            }
            else
            {
                RelatedElements = null;
            }
            // Links whatever was stored, so a null argument links nothing.
            addAllToReferencedInStructures((global::java.util.Collection)RelatedElements);
            fireChangeEvent();
        }
        
        // Moves the relation to another structure. The old structure drops this relation from
        // "ReferencesElements", the new one gains it and gets the set created if needed, and then
        // one event fires. Passing the current structure unlinks and relinks it, and passing null
        // only unlinks.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 216, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
        public virtual void setRelatingStructure(IfcSpatialStructureElement isse)
        {
            // The old value is read into a local so it can still be unlinked after the field is
            // overwritten.
            IfcSpatialStructureElement.Ifc2x3 ifcSpatialStructureElement = RelatingStructure;
            if (ifcSpatialStructureElement != null && ((InternalAccessClass)(object)ifcSpatialStructureElement).hasInverse("ReferencesElements") && ((InternalAccessClass)(object)ifcSpatialStructureElement).getInverseValue("ReferencesElements") != null)
            {
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)ifcSpatialStructureElement).getInverseValue("ReferencesElements")).@remove((object)this);
            }
            RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)(object)isse;
            ifcSpatialStructureElement = RelatingStructure;
            if (ifcSpatialStructureElement != null && ((InternalAccessClass)(object)ifcSpatialStructureElement).hasInverse("ReferencesElements"))
            {
                if (((InternalAccessClass)(object)ifcSpatialStructureElement).getInverseValue("ReferencesElements") == null)
                {
                    ((InternalAccessClass)(object)ifcSpatialStructureElement).setInverseValue("ReferencesElements", (object)new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)ifcSpatialStructureElement).getInverseValue("ReferencesElements")).@add((global::com.solnero.step.core.CloneableObject)this);
            }
            fireChangeEvent();
        }
        
        // Builds the relation through the public setters, so each argument is cast and checked and
        // inverse links are made. Six change events fire, but no listener can be registered yet to
        // receive them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 136, 103, 103, 103, 104, 104, 106 })]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcSpatialStructureElement isse)
            : base()
        {
            setGlobalId(igui);
            setOwnerHistory(ioh);
            setName(il);
            setDescription(it);
            // The field is still null at this point, so setRelatedElements has no old products to
            // unlink.
            setRelatedElements(set);
            setRelatingStructure(isse);
        }
        
        // Takes the source's values from its getters and assigns them without setters, so no
        // checkType runs and no event fires. connectInverses then adds this new relation to the
        // same products and structure that the source references.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 134, 136, 108, 108, 108, 108, 108, 108, 104 })]
        public Instance(IfcRelReferencedInSpatialStructure.Ifc2x3 irrissi)
            : base()
        {
            GlobalId = ((IfcRoot.Ifc2x3)(object)irrissi).getGlobalId();
            OwnerHistory = ((IfcRoot.Ifc2x3)(object)irrissi).getOwnerHistory();
            Name = ((IfcRoot.Ifc2x3)(object)irrissi).getName();
            Description = ((IfcRoot.Ifc2x3)(object)irrissi).getDescription();
            // Receives whatever getRelatedElements returns. For this Instance class that is a new
            // SET object built from the source's field, not the field itself.
            RelatedElements = irrissi.getRelatedElements();
            RelatingStructure = irrissi.getRelatingStructure();
            connectInverses();
        }
        
        // Assigns all six fields as given, with no casts, type check or events, and then links
        // inverses. Products or a structure stored before the call are not unlinked.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 103, 103, 103, 104, 104, 104, 104 })]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, IfcSpatialStructureElement.Ifc2x3 issei)
        {
            GlobalId = iguii;
            OwnerHistory = iohi;
            Name = ili;
            Description = iti;
            RelatedElements = set;
            RelatingStructure = issei;
            connectInverses();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 171, 114, 114, 114, 114, 114, 114, 104 })]
        internal sealed override void setParameterList(global::java.util.ArrayList parameters)
        {
            // Positions 0 to 5 follow the same order as the parameters in getStepLine, the names
            // in getParameterTypes() and the classes in getParameterClasses(). Changing one order without the others assigns values
            // to the wrong fields or makes a cast fail.
            GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
            OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
            Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
            Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
            // Position 4 is cast only to SET. Its items are not checked against the Ifc2x3 product
            // type here; connectInverses casts them only to IfcProduct.
            RelatedElements = (global::com.solnero.step.core.SET)(object)parameters.@get(4);
            RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)(object)parameters.@get(5);
            // Linking happens once, after every position has been read. A failed cast at any
            // position stops the method before any link is made.
            connectInverses();
        }
        
        // Clears listeners, stored parameters and all six attributes on this object only. Products
        // and the structure still list this relation in their inverse sets, no event fires, and
        // stepLineNumber is kept.
        internal sealed override void reset()
        {
            listeners = null;
            parameterList = null;
            GlobalId = null;
            OwnerHistory = null;
            Name = null;
            Description = null;
            RelatedElements = null;
            RelatingStructure = null;
        }
        
        // This entity declares no inverse attributes, so every name is rejected with a
        // RuntimeException that carries the name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)314)]
        internal sealed override void setInverseValue(string attributeName, object value)
        {
            string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
            throw new global::java.lang.RuntimeException(message);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)322)]
        internal sealed override object getInverseValue(string attributeName)
        {
            // Any name given to the getter throws for the same reason. Callers are expected to
            // check hasInverse(name) first, and that check always returns false here.
            string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
            throw new global::java.lang.RuntimeException(message);
        }
        
        // Answers false for every name. The inverse helpers in this file, and any others written
        // the same way, therefore skip this object instead of reaching the throwing accessors.
        internal sealed override bool hasInverse(string attributeName)
        {
            return false;
        }
        
        // STEP type names of the six attributes in writing order. Editing this list needs matching
        // edits in getStepLine, setParameterList and getParameterClasses.
        [global::IKVM.Attributes.LineNumberTable((ushort)368)]
        internal sealed override string[] getParameterTypes()
        {
            return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcProduct>", "IfcSpatialStructureElement" };
        }
        
        [global::IKVM.Attributes.Signature( "()[Ljava/lang/Class<*>;" )]
        [global::IKVM.Attributes.LineNumberTable((ushort)376)]
        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
            // Classes in the same order as getParameterTypes(). Index 1 names the concrete OwnerHistory instance
            // class, and index 5 names the unversioned structure interface.
            return new global::java.lang.Class[6] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcSpatialStructureElement).TypeHandle) };
        }

        // Writes the relation as one STEP data line: a header, then each attribute's
        // getStepParameter(false) text or "$" when null, commas between the six values and ");" at
        // the end. For example, number 12 with all attributes null gives "#12=
        // IFCRELREFERENCEDINSPATIALSTRUCTURE($,$,$,$,$,$);".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 14, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
        public override string getStepLine()
        {
            // The header joins "#", the entity number, "= " and the upper-case entity keyword with
            // its opening parenthesis.
            string ifcRelReferencedInSpatialStructure = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELREFERENCEDINSPATIALSTRUCTURE(";
            if ((object)GlobalId != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            if (OwnerHistory != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            if ((object)Name != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            if ((object)Description != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            // A non-null set is written by its own getStepParameter even when it is empty. Only a
            // null field becomes "$".
            if ((object)RelatedElements != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)RelatedElements).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            // The last value gets no trailing comma, so the closing ");" follows it directly.
            if (RelatingStructure != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)RelatingStructure).getStepParameter(false)).toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$";
            }
            return ifcRelReferencedInSpatialStructure + ");";
        }
        
        // Until this is called, getStepLine, getStepParameter and toString all use 0 as the
        // number.
        internal sealed override void setStepLineNumber(int next)
        {
            stepLineNumber = next;
        }
        
        // Returns only the "#n" reference, so an entity that names this relation as a parameter
        // writes a pointer to its line rather than its contents. The boolean argument is not used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)441)]
        public override string getStepParameter(bool b)
        {
            return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
        }
        
        // Returns the list stored by setStepParameters, or null if none was stored or reset ran.
        [global::IKVM.Attributes.Signature( "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
        internal sealed override global::java.util.ArrayList getStepParameters()
        {
            return parameterList;
        }
        
        [global::IKVM.Attributes.Signature( "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
        internal sealed override void setStepParameters(global::java.util.ArrayList list)
        {
            parameterList = list;
        }
        
        // Registers a listener for fireChangeEvent. The set is created on first use with capacity
        // 1 and load factor 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 96, 104, 113, 109 })]
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object)listeners == null)
            {
                listeners = new global::java.util.HashSet(1, 1f);
            }
            // Because listeners is a HashSet, adding an equal listener again keeps a single entry,
            // so that listener is notified once per event.
            listeners.@add((object)ocl);
        }
        
        // Removes a listener. An unknown listener, or a call when none are registered, changes
        // nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 106, 136, 109, 109, 135 })]
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object)listeners != null)
            {
                listeners.@remove((object)ocl);
                // An emptied set is discarded so the field returns to null, the state that
                // fireChangeEvent and addObjectChangeListener treat as having no listeners.
                if (listeners.isEmpty())
                {
                    listeners = null;
                }
            }
        }
        
        // Drops every listener at once by discarding the set.
        public override void removeAllObjectChangeListeners()
        {
            listeners = null;
        }
        
        // Returns a new Instance whose attributes are clones of this one's, assigned through the
        // public setters. The copy therefore checks types and links itself into the inverse sets
        // of whatever its cloned set and structure hold. Listeners, parameterList and
        // stepLineNumber are not carried over, so the copy starts at 0 with no listeners.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 137, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
        public override object clone()
        {
            // The empty constructor is used so each attribute can go through its setter below.
            // Null attributes skip both clone and setter and stay null.
            IfcRelReferencedInSpatialStructure.Ifc2x3.Instance instance = new IfcRelReferencedInSpatialStructure.Ifc2x3.Instance();
            // The casts to IfcRelConnects and to the versioned interface only choose the interface
            // used for the call. Each call ends in this class's own setter.
            if (GlobalId != null)
            {
                ((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
            }
            if (OwnerHistory != null)
            {
                ((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
            }
            if ((object)Name != null)
            {
                ((IfcRelConnects)instance).setName((IfcLabel)(object)Name.clone());
            }
            if ((object)Description != null)
            {
                ((IfcRelConnects)instance).setDescription((IfcText)(object)Description.clone());
            }
            // SET.clone decides whether the copy holds the same products or new ones.
            // setRelatedElements then links the copy to whichever products it holds.
            if ((object)RelatedElements != null)
            {
                ((IfcRelReferencedInSpatialStructure.Ifc2x3)instance).setRelatedElements((com.solnero.step.core.SET)(object)RelatedElements.clone());
            }
            if (RelatingStructure != null)
            {
                ((IfcRelReferencedInSpatialStructure.Ifc2x3)instance).setRelatingStructure((IfcSpatialStructureElement)((com.solnero.step.core.CloneableObject)RelatingStructure).clone());
            }
            return instance;
        }
        
        // Short label containing the entity number. For example, number 12 gives
        // "IfcRelReferencedInSpatialStructure(#12)".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)525)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder("IfcRelReferencedInSpatialStructure(#").append(getStepLineNumber()).append(")").toString();
        }
        
        // Returns the unversioned entity name. Both flavours return the same text.
        public override string getClassName()
        {
            return "IfcRelReferencedInSpatialStructure";
        }
        
        // Returns null when no set was assigned, not an empty set. Otherwise it returns a new SET
        // object built from the field, which is cast to ArrayList for that constructor. Editing
        // the returned object does not run the inverse bookkeeping; the add and remove methods do.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 63, 104, 110 })]
        public virtual com.solnero.step.core.SET getRelatedElements()
        {
            if ((object)RelatedElements != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)RelatedElements);
            }
            return (global::com.solnero.step.core.SET)null;
        }
        
        // Adds one product: create the set if missing, add the product cast to the Ifc2x3 type,
        // link its inverse set, then fire one event. A product of the other flavour throws at the
        // cast before it is added, though the set may already have been created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 93, 104, 107, 114, 108, 104 })]
        public virtual void addRelatedElements(IfcProduct ip)
        {
            if ((object)RelatedElements == null)
            {
                RelatedElements = new global::com.solnero.step.core.SET();
            }
            RelatedElements.@add((com.solnero.step.core.CloneableObject)(IfcProduct.Ifc2x3)(object)ip);
            addToReferencedInStructures((IfcProduct.Ifc2x3)(object)ip);
            fireChangeEvent();
        }
        
        // Bulk add: create the set if missing, let checkType inspect c against the Ifc2x3 product
        // class, add all of c, link each item, then fire once for the whole batch. checkType's
        // return value is discarded here, so only its check matters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 109, 104, 107, 108, 109, 103, 104 })]
        public virtual void addAllRelatedElements(global::java.util.Collection c)
        {
            if ((object)RelatedElements == null)
            {
                RelatedElements = new global::com.solnero.step.core.SET();
            }
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct.Ifc2x3).TypeHandle));
            // The collection passed in is what gets both added to the set and linked item by item.
            RelatedElements.addAll(c);
            addAllToReferencedInStructures(c);
            fireChangeEvent();
        }
        
        // Unlinks every current product and then empties the set in place. With no set assigned it
        // does nothing and fires no event. Afterwards the field is an empty set rather than null,
        // so getStepLine writes it through the SET instead of as "$".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 124, 136, 108, 107, 136 })]
        public virtual void clearRelatedElements()
        {
            if ((object)RelatedElements != null)
            {
                // Unlinking must come first, because after clear() there would be nothing left to
                // iterate.
                removeAllFromReferencedInStructures((global::java.util.Collection)RelatedElements);
                RelatedElements.clear();
                fireChangeEvent();
            }
        }
        
        // Removes ip from the set, unlinks it from its inverse set and fires one event. The unlink
        // step runs whether or not ip was in the set. When no set has been assigned, nothing
        // happens and no event fires.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 140, 136, 109, 108, 136 })]
        public virtual void removeRelatedElements(IfcProduct ip)
        {
            if ((object)RelatedElements != null)
            {
                RelatedElements.@remove((object)ip);
                removeFromReferencedInStructures((IfcProduct.Ifc2x3)(object)ip);
                fireChangeEvent();
            }
        }
        
        // Bulk removal: type-check c, remove its items from the set, unlink each item of c, then
        // fire once. With no set assigned the whole call is skipped, including the type check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 157, 136, 108, 109, 103, 136 })]
        public virtual void removeAllRelatedElements(global::java.util.Collection c)
        {
            if ((object)RelatedElements != null)
            {
                global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct.Ifc2x3).TypeHandle));
                RelatedElements.removeAll(c);
                removeAllFromReferencedInStructures(c);
                fireChangeEvent();
            }
        }
        
        // Returns the stored structure reference, or null when unset.
        public virtual IfcSpatialStructureElement.Ifc2x3 getRelatingStructure()
        {
            return RelatingStructure;
        }
        
        // These explicit implementations serve the version-neutral interfaces by forwarding to the
        // Ifc2x3 getters, whose versioned results convert to the neutral return types. They add no
        // behaviour of their own.
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelConnects.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelConnects.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelConnects.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelConnects.getOwnerHistory()
        {
            return getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelationship.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelationship.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelationship.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelationship.getOwnerHistory()
        {
            return getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRoot.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRoot.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
            return getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelReferencedInSpatialStructure.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelReferencedInSpatialStructure.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelReferencedInSpatialStructure.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelReferencedInSpatialStructure.getOwnerHistory()
        {
            return getOwnerHistory();
        }
    } }
    
    // Ifc4 flavour with the same members as Ifc2x3. getRelatedElements is typed for Ifc4 products,
    // and the relating side is accepted as IfcSpatialElement and returned as
    // IfcSpatialElement.Ifc4.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelReferencedInSpatialStructure
{
        
        [global::IKVM.Attributes.Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;" )]
global::com.solnero.step.core.SET getRelatedElements();
        
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        void setRelatedElements(global::com.solnero.step.core.SET set);
        
        void addRelatedElements(IfcProduct ip);
        
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        void addAllRelatedElements(java.util.Collection c);
        
        void clearRelatedElements();
        
        void removeRelatedElements(IfcProduct ip);
        
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        void removeAllRelatedElements(java.util.Collection c);
        
        // The relating side is IfcSpatialElement here, not the spatial structure element used by
        // the Ifc2x3 flavour.
        IfcSpatialElement.Ifc4 getRelatingStructure();
        
        void setRelatingStructure(IfcSpatialElement ise);

    // Concrete Ifc4 relation that mirrors the Ifc2x3 Instance member for member. Only the
    // versioned types in fields, casts, checkType calls and getParameterTypes differ, so a
    // behaviour change made in one class must be repeated in the other to keep the flavours alike.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelReferencedInSpatialStructure$Ifc4" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class Instance : InternalAccessClass, IfcRelReferencedInSpatialStructure.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelReferencedInSpatialStructure
{
        
        // Holds the parameters given to setStepParameters and returned by getStepParameters. This
        // class does nothing else with them, and reset clears them.
        [global::IKVM.Attributes.Signature( "Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
private global::java.util.ArrayList parameterList;
        
        // Listeners for fireChangeEvent. The field is null while there are none: before the first
        // add, after the last removal, or after reset.
        [global::IKVM.Attributes.Signature( "Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;" )]
        private global::java.util.HashSet listeners;
        
        // Entity number written in "#n" form, 0 until setStepLineNumber is called. reset does not
        // change it.
        private int stepLineNumber;
        
        // Attribute fields reachable from subclasses and from code in the same assembly. Writing
        // them directly skips the setters' casts, linking and events.
        internal protected IfcGloballyUniqueId.Ifc4 GlobalId;
        
        internal protected IfcOwnerHistory.Ifc4 OwnerHistory;
        
        internal protected IfcLabel.Ifc4 Name;
        
        internal protected IfcText.Ifc4 Description;
        
        // Products in this relation, each expected to be an Ifc4 product. Null until a set is
        // assigned or an add method creates one.
        [global::IKVM.Attributes.Signature( "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;" )]
        internal protected global::com.solnero.step.core.SET RelatedElements;
        
        // The spatial element on the relating side. When it is set through setRelatingStructure,
        // its "ReferencesElements" inverse set lists this relation.
        internal protected IfcSpatialElement.Ifc4 RelatingStructure;
        
        // Leaves every field null and stepLineNumber at 0. clone uses it and then fills attributes
        // through the setters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 60, 136 })]
        public Instance()
            : base()
        {
        }
        
        // Puts this relation into an Ifc4 product's "ReferencedInStructures" inverse set and
        // creates the set on first use. Null products and products whose hasInverse is false are
        // passed over.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 219, 131, 146, 146, 149, 188 })]
        private void addToReferencedInStructures(IfcProduct.Ifc4 product)
        {
            // Testing hasInverse first avoids calling getInverseValue on an entity that throws for
            // unknown names, as this class's own getInverseValue does.
            if (product != null && ((InternalAccessClass)(object)product).hasInverse("ReferencedInStructures"))
            {
                if (((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures") == null)
                {
                    ((InternalAccessClass)(object)product).setInverseValue("ReferencedInStructures", (object)new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures")).@add((global::com.solnero.step.core.CloneableObject)this);
            }
        }
        
        // Links every item of products in iteration order, and a null collection does nothing.
        // Items are cast to the Ifc4 product type, so a 2x3 item throws and leaves the earlier
        // items linked.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 234, 131, 149, 7, 232, 69 })]
        private void addAllToReferencedInStructures(global::java.util.Collection products)
        {
            if ((object)products != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = products.iterator(); iterator.hasNext(); )
                {
                    IfcProduct.Ifc4 product = (IfcProduct.Ifc4)(object)iterator.next();
                    addToReferencedInStructures(product);
                }
            }
        }
        
        // Removes this relation from the product's inverse set when the product is non-null, has
        // the inverse and already holds a set. In every other case nothing changes, and no empty
        // set is created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 246, 131, 146, 146, 220 })]
        private void removeFromReferencedInStructures(IfcProduct.Ifc4 product)
        {
            if (product != null && ((InternalAccessClass)(object)product).hasInverse("ReferencedInStructures") && ((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures") != null)
            {
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ReferencedInStructures")).@remove((object)this);
            }
        }
        
        // Unlinks each item of products; null is accepted and ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 4, 131, 149, 7, 232, 69 })]
        private void removeAllFromReferencedInStructures(global::java.util.Collection products)
        {
            if ((object)products != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = products.iterator(); iterator.hasNext(); )
                {
                    IfcProduct.Ifc4 product = (IfcProduct.Ifc4)(object)iterator.next();
                    removeFromReferencedInStructures(product);
                }
            }
        }
        
        // After direct assignment, links each related product and the relating spatial element to
        // this relation, creating their inverse sets when absent. Nothing is unlinked and no event
        // fires. If it runs twice, SET.add decides what happens to repeated entries.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 180, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2 })]
        private void connectInverses()
        {
            if ((object)RelatedElements != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = RelatedElements.iterator(); iterator.hasNext(); )
                {
                    IfcProduct ifcProduct;
                    // Items are cast only to the version-neutral IfcProduct here, so this loop
                    // does not check that the field holds Ifc4 products.
                    if (((InternalAccessClass)(object)(ifcProduct = (IfcProduct)(object)iterator.next())).hasInverse("ReferencedInStructures"))
                    {
                        if (((InternalAccessClass)(object)ifcProduct).getInverseValue("ReferencedInStructures") == null)
                        {
                            ((InternalAccessClass)(object)ifcProduct).setInverseValue("ReferencedInStructures", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcProduct).getInverseValue("ReferencedInStructures")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
            }
            // The spatial element side goes through the same create-then-add steps as the
            // products, under the name "ReferencesElements".
            if (RelatingStructure != null && ((InternalAccessClass)(object)RelatingStructure).hasInverse("ReferencesElements"))
            {
                if (((InternalAccessClass)(object)RelatingStructure).getInverseValue("ReferencesElements") == null)
                {
                    ((InternalAccessClass)(object)RelatingStructure).setInverseValue("ReferencesElements", (object)new com.solnero.step.core.SET());
                }
                ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingStructure).getInverseValue("ReferencesElements")).@add((com.solnero.step.core.CloneableObject)this);
            }
        }
        
        // Calls ifcModelObjectChange(this) on each listener. It iterates over an ArrayList
        // snapshot of the set, so callbacks may register or remove listeners without breaking the
        // iteration.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 85, 136, 122, 39, 168 })]
        internal protected virtual void fireChangeEvent()
        {
            if ((object)listeners != null)
            {
                global::java.util.Iterator iterator;
                for (iterator = new global::java.util.ArrayList(listeners).iterator(); iterator.hasNext(); )
                {
                    ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                }
            }
        }
        
        // Plain field reads with no copy and no event. Null means the attribute is unset and is
        // written as "$".
        public virtual IfcText.Ifc4 getDescription()
        {
            return Description;
        }
        
        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
            return GlobalId;
        }
        
        public virtual IfcLabel.Ifc4 getName()
        {
            return Name;
        }
        
        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
            return OwnerHistory;
        }
        
        // Returns the number from setStepLineNumber, or 0 before any call.
        public override int getStepLineNumber()
        {
            return stepLineNumber;
        }
        
        // The four simple setters share one shape: cast the neutral value to its Ifc4 type, store
        // it, fire one event. Null passes the cast and clears the attribute. A 2x3 value throws
        // InvalidCastException before the field changes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 212, 108, 104 })]
        public virtual void setDescription(IfcText it)
        {
            Description = (IfcText.Ifc4)(object)it;
            fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 143, 108, 104 })]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
            GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
            fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 189, 108, 104 })]
        public virtual void setName(IfcLabel il)
        {
            Name = (IfcLabel.Ifc4)(object)il;
            fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 166, 108, 104 })]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
            OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
            fireChangeEvent();
        }
        
        // Swaps the product set: unlink the products of the old field, store the checkType result
        // for the Ifc4 product class or null, link the stored products, then fire one event. A
        // product found in both the old and new sets is unlinked and then linked again, so it
        // stays linked.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 34, 108, 99, 147, 103, 108, 104 })]
        public virtual void setRelatedElements(global::com.solnero.step.core.SET set)
        {
            // This must run while RelatedElements still refers to the old set.
            removeAllFromReferencedInStructures((global::java.util.Collection)RelatedElements);
            if ((object)set != null)
            {
                RelatedElements = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct.Ifc4).TypeHandle));
            }
            else
            {
                RelatedElements = null;
            }
            // Links from the field, which holds the checked value, rather than from the argument.
            addAllToReferencedInStructures((global::java.util.Collection)RelatedElements);
            fireChangeEvent();
        }
        
        // Reassigns the relating spatial element: unlink this relation from the old element's
        // "ReferencesElements", store the new element, link it there, then fire once. Null
        // detaches the relation from any element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 174, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
        public virtual void setRelatingStructure(IfcSpatialElement ise)
        {
            // The old element is kept in a local so it can be unlinked before the field is
            // overwritten.
            IfcSpatialElement.Ifc4 ifcSpatialElement = RelatingStructure;
            if (ifcSpatialElement != null && ((InternalAccessClass)(object)ifcSpatialElement).hasInverse("ReferencesElements") && ((InternalAccessClass)(object)ifcSpatialElement).getInverseValue("ReferencesElements") != null)
            {
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)ifcSpatialElement).getInverseValue("ReferencesElements")).@remove((object)this);
            }
            RelatingStructure = (IfcSpatialElement.Ifc4)(object)ise;
            ifcSpatialElement = RelatingStructure;
            if (ifcSpatialElement != null && ((InternalAccessClass)(object)ifcSpatialElement).hasInverse("ReferencesElements"))
            {
                if (((InternalAccessClass)(object)ifcSpatialElement).getInverseValue("ReferencesElements") == null)
                {
                    ((InternalAccessClass)(object)ifcSpatialElement).setInverseValue("ReferencesElements", (object)new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)ifcSpatialElement).getInverseValue("ReferencesElements")).@add((global::com.solnero.step.core.CloneableObject)this);
            }
            fireChangeEvent();
        }
        
        // Full constructor that routes every argument through its setter, so casts, checkType,
        // inverse linking and events apply exactly as for later calls.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 75, 136, 103, 103, 103, 104, 104, 106 })]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcSpatialElement ise)
            : base()
        {
            setGlobalId(igui);
            setOwnerHistory(ioh);
            setName(il);
            setDescription(it);
            // The field is still null here, so setRelatedElements only links the given set.
            setRelatedElements(set);
            setRelatingStructure(ise);
        }
        
        // Builds a relation from the getter values of an existing Ifc4 relation. Fields are
        // assigned without setters, so no checks or events run. connectInverses then adds this
        // relation to the products and spatial element that the source references.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 92, 136, 108, 108, 108, 108, 108, 108, 104 })]
        public Instance(IfcRelReferencedInSpatialStructure.Ifc4 irrissi)
            : base()
        {
            GlobalId = ((IfcRoot.Ifc4)(object)irrissi).getGlobalId();
            OwnerHistory = ((IfcRoot.Ifc4)(object)irrissi).getOwnerHistory();
            Name = ((IfcRoot.Ifc4)(object)irrissi).getName();
            Description = ((IfcRoot.Ifc4)(object)irrissi).getDescription();
            // Takes the SET returned by the source's getRelatedElements. For this Instance class
            // that is a new SET object built from the source's field.
            RelatedElements = irrissi.getRelatedElements();
            RelatingStructure = irrissi.getRelatingStructure();
            connectInverses();
        }
        
        // Assigns all six fields as given, with no casts, type check or events, and then links
        // inverses. Products or an element stored before the call keep their links to this
        // relation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 114, 103, 103, 103, 104, 104, 104, 104 })]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, IfcSpatialElement.Ifc4 isei)
        {
            GlobalId = iguii;
            OwnerHistory = iohi;
            Name = ili;
            Description = iti;
            RelatedElements = @set;
            RelatingStructure = isei;
            connectInverses();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 129, 114, 114, 114, 114, 114, 114, 104 })]
        internal sealed override void setParameterList(global::java.util.ArrayList parameters)
        {
            // Positions 0 to 5 must match the order used in getStepLine, getParameterTypes() and getParameterClasses().
            GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
            OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
            Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
            Description = (IfcText.Ifc4)(object)parameters.@get(3);
            // Position 4 is cast only to SET. Its items are checked only as IfcProduct, and only
            // later when connectInverses casts them.
            RelatedElements = (global::com.solnero.step.core.SET)(object)parameters.@get(4);
            RelatingStructure = (IfcSpatialElement.Ifc4)(object)parameters.@get(5);
            // Linking runs once, after all positions are read. An exception at any position stops
            // the method before this step.
            connectInverses();
        }
        
        // Clears listeners, stored parameters and attributes on this object only. Products and the
        // spatial element keep this relation in their inverse sets, no event fires, and
        // stepLineNumber stays.
        internal sealed override void reset()
        {
            listeners = null;
            parameterList = null;
            GlobalId = null;
            OwnerHistory = null;
            Name = null;
            Description = null;
            RelatedElements = null;
            RelatingStructure = null;
        }
        
        // No inverse attributes are declared for this entity, so every name is rejected with a
        // RuntimeException that names it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)1040)]
        internal sealed override void setInverseValue(string attributeName, object value)
        {
            string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
            throw new global::java.lang.RuntimeException(message);
        }
        
        // Same rule as setInverseValue: no name is known, so the call throws. hasInverse returns
        // false for every name, which lets callers avoid reaching this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)1048)]
        internal sealed override object getInverseValue(string attributeName)
        {
            string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
            throw new global::java.lang.RuntimeException(message);
        }
        
        // Returns false for any name, so inverse helpers that check first leave this relation
        // alone.
        internal sealed override bool hasInverse(string attributeName)
        {
            return false;
        }
        
        // Type names of the six attributes in writing order. Index 5 names IfcSpatialElement where
        // the Ifc2x3 class names IfcSpatialStructureElement.
        [global::IKVM.Attributes.LineNumberTable((ushort)1094)]
        internal sealed override string[] getParameterTypes()
        {
            return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcProduct>", "IfcSpatialElement" };
        }
        
        // Index 5 is the unversioned IfcSpatialElement interface, while the other attribute
        // entries use Ifc4 types or the SET class.
        [global::IKVM.Attributes.Signature( "()[Ljava/lang/Class<*>;" )]
        [global::IKVM.Attributes.LineNumberTable((ushort)1102)]
        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
            // Classes in the same order as getParameterTypes(). Index 1 is the concrete OwnerHistory instance
            // class.
            return new global::java.lang.Class[6] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.SET).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcSpatialElement).TypeHandle) };
        }

        // Produces the STEP line in the same layout as the Ifc2x3 class: the "#n=
        // IFCRELREFERENCEDINSPATIALSTRUCTURE(" header, six comma-separated values and ");". For
        // example, a relation numbered 7 whose GlobalId is null starts "#7=
        // IFCRELREFERENCEDINSPATIALSTRUCTURE($," before the owner history's parameter text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 228, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
        public override string getStepLine()
        {
            string ifcRelReferencedInSpatialStructure = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRELREFERENCEDINSPATIALSTRUCTURE(";
            if ((object)GlobalId != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            if (OwnerHistory != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            if ((object)Name != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            if ((object)Description != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            // A non-null set is written through its own getStepParameter even when empty. Only
            // null becomes "$".
            if ((object)RelatedElements != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)RelatedElements).getStepParameter(false)).append(",").toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$,";
            }
            // The final value has no comma after it, whether it is written text or "$".
            if (RelatingStructure != null)
            {
                ifcRelReferencedInSpatialStructure = ifcRelReferencedInSpatialStructure + new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)RelatingStructure).getStepParameter(false)).toString();
            }
            else
            {
                ifcRelReferencedInSpatialStructure += "$";
            }
            return ifcRelReferencedInSpatialStructure + ");";
        }
        
        // Stores the entity number. No other member of this class changes it.
        internal sealed override void setStepLineNumber(int next)
        {
            stepLineNumber = next;
        }
        
        // Answers with the "#n" reference, so entities that name this relation write a pointer to
        // its line. The boolean argument is not used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)1167)]
        public override string getStepParameter(bool b)
        {
            return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
        }
        
        // Returns what setStepParameters stored, or null.
        [global::IKVM.Attributes.Signature( "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;" )]
        internal sealed override global::java.util.ArrayList getStepParameters()
        {
            return parameterList;
        }
        
        // Stores the list as given. None of the attribute fields are set from it.
        [global::IKVM.Attributes.Signature( "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V" )]
        internal sealed override void setStepParameters(global::java.util.ArrayList list)
        {
            parameterList = list;
        }
        
        // The listener set is created on first use with capacity 1 and load factor 1. A listener
        // added twice is kept once, because HashSet ignores equal entries.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 54, 104, 113, 109 })]
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object)listeners == null)
            {
                listeners = new global::java.util.HashSet(1, 1f);
            }
            listeners.@add((object)ocl);
        }
        
        // After removing the listener, an empty set is discarded so the field returns to null, the
        // state fireChangeEvent treats as having no listeners.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 64, 136, 109, 109, 135 })]
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object)listeners != null)
            {
                listeners.@remove((object)ocl);
                if (listeners.isEmpty())
                {
                    listeners = null;
                }
            }
        }
        
        // Discards every listener at once.
        public override void removeAllObjectChangeListeners()
        {
            listeners = null;
        }
        
        // Clones each non-null attribute and passes it to a new Ifc4 Instance through the public
        // setters. The copy therefore checks types and links itself into inverse sets the same way
        // ordinary edits do. Listeners, parameterList and stepLineNumber stay at their defaults.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 95, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
        public override object clone()
        {
            IfcRelReferencedInSpatialStructure.Ifc4.Instance instance = new IfcRelReferencedInSpatialStructure.Ifc4.Instance();
            // Null attributes skip both the clone and the setter, so they stay null in the copy.
            if (GlobalId != null)
            {
                ((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
            }
            if (OwnerHistory != null)
            {
                ((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
            }
            if ((object)Name != null)
            {
                ((IfcRelConnects)instance).setName((IfcLabel)(object)Name.clone());
            }
            if ((object)Description != null)
            {
                ((IfcRelConnects)instance).setDescription((IfcText)(object)Description.clone());
            }
            // SET.clone decides whether the copy holds the same products or new ones.
            // setRelatedElements then links the copy to whichever products it holds.
            if ((object)RelatedElements != null)
            {
                ((IfcRelReferencedInSpatialStructure.Ifc4)instance).setRelatedElements((com.solnero.step.core.SET)(object)RelatedElements.clone());
            }
            if (RelatingStructure != null)
            {
                ((IfcRelReferencedInSpatialStructure.Ifc4)instance).setRelatingStructure((IfcSpatialElement)((com.solnero.step.core.CloneableObject)RelatingStructure).clone());
            }
            return instance;
        }
        
        // Label form of the reference, read through getStepLineNumber. For example, number 5 gives
        // "IfcRelReferencedInSpatialStructure(#5)".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)1251)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder("IfcRelReferencedInSpatialStructure(#").append(getStepLineNumber()).append(")").toString();
        }
        
        // Same entity name as the Ifc2x3 class; the schema flavour is not part of it.
        public override string getClassName()
        {
            return "IfcRelReferencedInSpatialStructure";
        }
        
        // Returns null when no set was assigned. Otherwise it returns a new SET object built from
        // the field after casting it to ArrayList. Changing the returned object does not run the
        // inverse bookkeeping; the add and remove methods do.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 21, 104, 110 })]
        public virtual com.solnero.step.core.SET getRelatedElements()
        {
            if ((object)RelatedElements != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)RelatedElements);
            }
            return (global::com.solnero.step.core.SET)null;
        }
        
        // Adds one product: ensure the set exists, add the product cast to IfcProduct.Ifc4, link
        // its inverse, then fire. A 2x3 product throws at the cast before it is added, though the
        // set may already have been created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 51, 104, 107, 114, 108, 104 })]
        public virtual void addRelatedElements(IfcProduct ip)
        {
            if ((object)RelatedElements == null)
            {
                RelatedElements = new global::com.solnero.step.core.SET();
            }
            RelatedElements.@add((com.solnero.step.core.CloneableObject)(IfcProduct.Ifc4)(object)ip);
            addToReferencedInStructures((IfcProduct.Ifc4)(object)ip);
            fireChangeEvent();
        }
        
        // Bulk add: ensure the set exists, let checkType inspect c against the Ifc4 product class
        // while ignoring its result, add all of c, link each item, then fire once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 67, 104, 107, 108, 109, 103, 104 })]
        public virtual void addAllRelatedElements(global::java.util.Collection c)
        {
            if ((object)RelatedElements == null)
            {
                RelatedElements = new global::com.solnero.step.core.SET();
            }
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct.Ifc4).TypeHandle));
            RelatedElements.addAll(c);
            addAllToReferencedInStructures(c);
            fireChangeEvent();
        }
        
        // Unlinks first and clears second; clearing first would leave nothing to unlink. A
        // never-assigned set means no work and no event. Afterwards the field is an empty set, not
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 82, 136, 108, 107, 136 })]
        public virtual void clearRelatedElements()
        {
            if ((object)RelatedElements != null)
            {
                removeAllFromReferencedInStructures((global::java.util.Collection)RelatedElements);
                RelatedElements.clear();
                fireChangeEvent();
            }
        }
        
        // Removes ip from the set, then unlinks it and fires. The unlink step runs even if ip was
        // not in the set. When no set exists, the method does nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 98, 136, 109, 108, 136 })]
        public virtual void removeRelatedElements(IfcProduct ip)
        {
            if ((object)RelatedElements != null)
            {
                RelatedElements.@remove((object)ip);
                removeFromReferencedInStructures((IfcProduct.Ifc4)(object)ip);
                fireChangeEvent();
            }
        }
        
        // Bulk removal in the same order as the single form: type check, removeAll, unlink each
        // item of c, then one event. The whole call is skipped when no set exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature( "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;)V" )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 115, 136, 108, 109, 103, 136 })]
        public virtual void removeAllRelatedElements(global::java.util.Collection c)
        {
            if ((object)RelatedElements != null)
            {
                global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct.Ifc4).TypeHandle));
                RelatedElements.removeAll(c);
                removeAllFromReferencedInStructures(c);
                fireChangeEvent();
            }
        }
        
        // Returns the stored spatial element, or null when unset.
        public virtual IfcSpatialElement.Ifc4 getRelatingStructure()
        {
            return RelatingStructure;
        }
        
        // These explicit implementations serve the version-neutral interfaces by forwarding to the
        // Ifc4 getters, whose versioned results convert to the neutral return types.
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelConnects.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelConnects.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelConnects.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelConnects.getOwnerHistory()
        {
            return getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelationship.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelationship.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelationship.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelationship.getOwnerHistory()
        {
            return getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRoot.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRoot.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
            return getOwnerHistory();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelReferencedInSpatialStructure.getDescription()
        {
            return getDescription();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelReferencedInSpatialStructure.getGlobalId()
        {
            return getGlobalId();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelReferencedInSpatialStructure.getName()
        {
            return getName();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelReferencedInSpatialStructure.getOwnerHistory()
        {
            return getOwnerHistory();
        }
    } }
    }
}
