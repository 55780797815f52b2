/*
 * Defines a compressor type entity for two schema editions: a shared interface of attribute
 * accessors, and under it an Ifc2x3 and an Ifc4 interface, each with an Instance class holding ten
 * positional attribute values plus the inverse relation sets other objects write into it. Setters
 * store a value, keep each property set's DefinesType inverse pointing back at this object, then
 * notify change listeners. Objects are filled through setters (with events), through
 * setParameters, setParameterList or the copy constructor (direct assignment followed by
 * linkPropertySets), and getStepLine writes the same ten values back in positional order.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcCompressorType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Returns the base IfcText type; each Instance meets this member with an explicit
        // implementation that forwards through getDescriptionBridge to its public getter, which
        // returns the schema-specific subtype held in the Description field, or null when nothing
        // was ever stored.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Instances cast the argument to their own schema's IfcText subtype before storing it, so
        // a value from the other schema fails with InvalidCastException before any listener hears
        // of it; null is stored as is and later written as $ in the STEP line.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        // Gives the value at index 8 of the positional order used by setParameterList and
        // getStepLine, that is, the ninth of the ten written attributes.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        // Each Instance stores the value after a cast to its schema's IfcLabel subtype and then
        // notifies listeners; no comparison with the old value is made, so setting the same label
        // again still fires an event.
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // GlobalId is index 0 and the first value written by getStepLine; nothing in this type
        // checks it for uniqueness or format, the field holds whatever was last assigned.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // Like every single-value setter in the Instance classes, this assigns first and calls
        // fireChangeEvent second, so listeners observe the object with the new value already in
        // place.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // Returns a SET built anew on each call from the stored property sets, or null when the
        // field is null rather than an empty SET.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        // Replacing the whole set also moves the DefinesType back-references: every old member
        // drops this object from its inverse SET and every new member gains it. Passing null
        // clears the attribute after unlinking the old members.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // Adds one property set, creating the stored SET on first use, records this object in that
        // definition's DefinesType inverse, and fires one change event.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Bulk form of the single add: all elements enter the stored SET through one addAll call,
        // each is then linked back through DefinesType, and one change event fires for the whole
        // batch.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // Unlinks every current member from DefinesType before emptying the SET; the SET object
        // itself stays, so later gets return an empty SET rather than null. With no SET stored,
        // nothing happens and no event fires.
        void clearHasPropertySets();

        // Removes one member and its DefinesType back-reference; the unlink runs even when the
        // element was not in the set, and with no stored SET the call does nothing and fires no
        // event.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Removes every element of the given collection and unlinks each one; elements the SET did
        // not contain are still removed from their own DefinesType inverse.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        // Name is index 2 of the ten positional attributes. ApplicableOccurrence, index 4, is not
        // declared in this shared interface; its type differs between the schemas, IfcLabel in
        // Ifc2x3 and IfcIdentifier in Ifc4.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Casts to the schema's IfcLabel subtype, stores, then notifies; the same IfcLabel subtype
        // also backs Tag and ElementType, so one label object can be handed to any of the three
        // setters.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // OwnerHistory is index 1; in Instance.clone it is the one attribute cloned through a
        // CloneableObject cast, and getParameterClasses names its Instance class rather than its
        // interface.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        // Stores the owner history after a cast to the schema subtype and fires one change event;
        // no link from the owner history back to this type is kept.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Base declaration with the shared enum type; both schema interfaces redeclare it with new
        // to narrow the return type, and each Instance reaches this base version only through its
        // bridge method.
        global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum getPredefinedType();

        // Takes the shared enum type, which each Instance casts to its schema's enum subtype.
        // PredefinedType is the last of the ten written attributes, index 9, and the only one
        // written without a trailing comma.
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte);

        // Like the property-set getter, returns a new LIST object built from the field, or null;
        // representation maps carry no inverse link to this type, so changing them only fires
        // change events.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();

        // Stores what CollectionUtils.checkType returns for the given LIST, or null for a null
        // argument; no back-references are touched, unlike setHasPropertySets.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        // Creates the LIST on first use, appends one map after a cast to the schema's map subtype,
        // and fires an event; no check for an already present map is made here.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        // Runs checkType on the collection, appends all its elements with one addAll, and fires
        // one event for the batch.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        // Empties the stored LIST but keeps the object, so a later getRepresentationMaps returns
        // an empty LIST instead of null; no event fires when no LIST was ever created.
        void clearRepresentationMaps();

        // Removes one map through the LIST's remove; with no LIST stored nothing happens and no
        // event fires.
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        // Removes all given maps with one removeAll; unlike addAllRepresentationMaps, no checkType
        // call is made on the argument.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        // Tag is index 7; among the explicit implementations in each Instance it is forwarded for
        // the type-product level and the interfaces below it, not for IfcRoot, IfcObjectDefinition
        // or IfcTypeObject.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        // Casts, stores and notifies in the same two steps as the other single-value setters.
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Returns a new SET built from the inverse that other objects write through
        // setInverseValue under the name HasAssignments, or null if none ever did; this type never
        // adds to it itself.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        // Same pattern for the HasAssociations inverse; these two are the only inverse getters
        // declared on this shared interface, the others are declared on the Instance classes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCompressorType", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc2x3" })]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType
        {
            // Hides the base getter with new so that code typed as the Ifc2x3 interface receives
            // the Ifc2x3 enum subtype; the Instance's public getter fulfils it directly.
            new IfcCompressorTypeEnum.Ifc2x3 getPredefinedType();
            // Redeclared with the shared enum parameter; the Instance casts the argument to the
            // Ifc2x3 enum, so an Ifc4 enum value is rejected with InvalidCastException.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompressorType$Ifc2x3" })]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType
            {
                // Each of the seven Bridge methods returns the result of a public virtual getter
                // whose return type is schema-specific; the explicit interface implementations
                // below call these, so an override of a getter in a subclass is honoured whichever
                // interface the caller holds. They are marked never-browsable so editors hide
                // them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }
                
                // Forwards to getName; the explicit getName implementations for the nine base
                // interfaces below all route through here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }
                
                // Forwards to getTag; six explicit implementations use it, those for the
                // interfaces that declare Tag.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return this.getTag();
                }
                
                // Forwards to getElementType; five explicit implementations use it, for
                // IfcCompressorType and the element-type interfaces.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }
                
                // Returns the stored enum through the narrower getter; its only caller is the
                // explicit IfcCompressorType.getPredefinedType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }
                
                // Forwards to getDescription, which returns the Ifc2x3 IfcText field; nine
                // explicit implementations call it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                // Forwards to getOwnerHistory; like the description and id bridges it serves all
                // nine base interfaces.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Explicit implementations answer calls made through a base interface whose getter
                // declares a base return type; each forwards to the matching Bridge method and so
                // lands on the public virtual getter. This group covers the seven getters of the
                // shared IfcCompressorType interface.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCompressorType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCompressorType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCompressorType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCompressorType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCompressorType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum com.solnero.ifctoolbox.ifc.IfcCompressorType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCompressorType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionElementType group forwards six getters, all but
                // PredefinedType, in the same way.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcElementType group forwards the same six getters, including ElementType
                // and Tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcObjectDefinition group forwards only four getters, id, owner history,
                // name and description; Tag and ElementType are not reached through this
                // interface.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcRoot group forwards the same four root attributes, indexes 0 to 3 of the
                // STEP order.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeObject group again forwards four getters; ApplicableOccurrence at
                // this level is served by the public getApplicableOccurrence, not a bridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // The IfcTypeProduct group forwards five getters, adding Tag to the four root
                // attributes.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcDistributionFlowElementType group forwards six getters, the same set as
                // IfcElementType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // The IfcFlowMovingDeviceType group forwards the same six getters, completing the
                // forwarding for every base interface that declares them.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getTag()
                {
                    return this.getTagBridge();
                }

                // Ordered representation maps, with the Ifc2x3 map as element type per the
                // signature; null until a setter, add or parameter load supplies it, and no
                // inverse back-link is kept for its members.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Filled only by setInverseValue with the name HasAssociations, from objects on
                // the other side of the relation; this class reads and resets it but never adds to
                // it.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssocia" +
                "tes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Holds the SET stored under the inverse name ObjectTypeOf; each of the five
                // inverse fields is named after its inverse name plus the _Inverse suffix.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefine" +
                "sByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // Leaves every attribute and inverse null and stepLineNumber at 0; clone starts
                // from this constructor and fills the copy through setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }
                
                // Makes the given property set point back to this type by adding this object to
                // that set's DefinesType inverse SET. A null argument, or a property set whose
                // hasInverse does not report DefinesType, is skipped without error.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // hasInverse is checked before getInverseValue because, as implemented in this
                    // class, getInverseValue throws a RuntimeException for names it does not know.
                    if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet) != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // The inverse SET is created on demand on the property set itself, then
                        // fetched again so the add goes into whatever object the property set now
                        // holds.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(((global::com.solnero.step.core.CloneableObject)(this)));
                    }
                    return;
                }
                
                // Applies addDefinesTypeLink to each element; used after a SET is stored or a
                // batch is added, so every member ends up pointing back at this object.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n$Ifc2x3;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    // A null collection means there is nothing to link; setHasPropertySets(null)
                    // and the first assignment of the field both arrive here with null.
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to the Ifc2x3 property-set type, so a
                            // collection holding another schema's definition throws
                            // InvalidCastException partway through, after earlier elements were
                            // already linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addDefinesTypeLink(propertySet);
                        }
                    }
                    return;
                }
                
                // Reverses addDefinesTypeLink by removing this object from the property set's
                // DefinesType SET; a missing SET stays missing, and an emptied SET is kept rather
                // than reset to null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet) != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // Only an existing SET is touched; removing this object from a SET that
                        // does not contain it changes nothing.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                        {
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(((object)(this)));
                        }
                    }
                    return;
                }
                
                // Unlinks each element of the collection; called with the current field before it
                // is replaced or cleared, and with the argument of removeAllHasPropertySets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n$Ifc2x3;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    // Null-safe for the same reason as the linking loop: the field is often still
                    // null when setHasPropertySets first runs.
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeDefinesTypeLink(propertySet);
                        }
                    }
                    return;
                }
                
                // Links every member of the current HasPropertySets field back to this object; the
                // direct-assignment paths call it once at the end, since they set the field
                // without going through setHasPropertySets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 
56, 235, 76 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Elements are read as the base property-set interface and each must
                            // be non-null, since hasInverse is called on it without the null check
                            // that addDefinesTypeLink makes.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next());
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                            {
                                // Same on-demand creation of the inverse SET as in
                                // addDefinesTypeLink; a property set already linked to this object
                                // receives it again through SET.add, whose handling of repeats
                                // decides the result.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(((global::com.solnero.step.core.CloneableObject)(this)));
                            }
                        }
                    }
                    return;
                }
                
                // Notifies every registered listener that this object changed, passing itself;
                // every setter and collection mutator calls it last, after the field change, while
                // the direct-assignment loaders never call it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // changeListeners is null whenever no listener is registered, so objects
                    // without listeners pay only this check per change.
                    if (this.changeListeners != null)
                    {
                        // Iterates over an ArrayList snapshot of the HashSet, so a listener that
                        // adds or removes listeners during its callback does not disturb the loop;
                        // such a change takes effect from the next event. The order of calls
                        // follows HashSet iteration order.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                    return;
                }
                
                // The ten attribute fields hold schema-specific types; the public getters return
                // them directly, and every loading path, setters, setParameters, setParameterList
                // and the copy constructor, writes these same fields.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                // Positional attribute 4; in this schema it is an IfcLabel, read and written
                // through getApplicableOccurrence and setApplicableOccurrence, which the shared
                // interface does not declare.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                // Property sets attached to this type; every member added through the public
                // methods has this object in its DefinesType inverse SET.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDef" +
                "inition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // A parameter list stored and returned as is by setStepParameters and
                // getStepParameters; this class never reads its contents, and reset sets it to
                // null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                
                // Registered listeners, or null when there are none; addObjectChangeListener
                // creates the set and removeObjectChangeListener returns it to null once it
                // empties.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The number of this entity's STEP line, used by getStepLine, getStepParameter and
                // toString; reset leaves it unchanged, and a new Instance or a clone starts at 0.
                private int stepLineNumber;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x" +
                "3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // IsDecomposedBy and Decomposes both hold decomposition relations per their
                // signatures; they are filled only by name through setInverseValue.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes" +
                "$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes" +
                "$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                // Positional attribute 9, the Ifc2x3 compressor-type enum value, written last in
                // the STEP line.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 PredefinedType;

                // The public getters return the fields directly with schema-specific types; these,
                // not the explicit interface members, are what an override in a subclass replaces.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Exposes the number assigned by setStepLineNumber, 0 until that is called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Casts to IfcLabel.Ifc2x3, stores and notifies; clone reaches this member through
                // the IfcTypeObject.Ifc2x3 interface.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 167, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // Stores after a cast to the Ifc2x3 text subtype, then notifies; a wrong-schema
                // argument throws at the cast and leaves the field unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 144, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                // ElementType is index 8; the setter makes no check on the label's content.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // Stores GlobalId and notifies; setting the same id twice fires two events.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    this.fireChangeEvent();
                }

                // Order matters: old members are unlinked while the field still holds them, then
                // the new SET is stored and its members linked. Example: old {A, B}, new {B, C}
                // removes this object from A's and B's DefinesType, then adds it to B's and C's,
                // leaving B and C linked and A not.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    this.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    if (@set != null)
                    {
                        // The field receives what CollectionUtils.checkType returns for the Ifc2x3
                        // property-set class, which is then the object linked and later returned
                        // from.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links the members of whatever was just stored; with null stored this does
                    // nothing.
                    this.addDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                // Stores the name label and fires one change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // Stores the owner history and notifies; the owner history holds no reference back
                // to this type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    this.fireChangeEvent();
                }

                // Casts the shared enum to its Ifc2x3 subtype, so an Ifc4 enum value throws
                // InvalidCastException here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 246, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3)(object)icte;
                    this.fireChangeEvent();
                }

                // Replaces the whole representation map list; unlike setHasPropertySets no links
                // are removed or added, since maps carry no inverse to this type. Null clears the
                // attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // The stored LIST is the checkType result for the Ifc2x3 map class.
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                // Stores the tag label and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // Full constructor taking the ten attributes in STEP order; each goes through its
                // setter, so casts and checkType apply and property sets are linked. The change
                // events reach no one, since no listener can be registered yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
                {
                    // Arguments map one to one onto indexes 0 to 9: id, owner history, name,
                    // description, applicable occurrence, property sets, maps, tag, element type
                    // and predefined type.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // setHasPropertySets first unlinks the current field, still null here, then
                    // links the given SET's members to this new object.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(icte);
                }

                // Copy constructor from any Ifc2x3 compressor type: reads each attribute through a
                // getter and assigns the field directly, so no checkType or events run. Attribute
                // values are shared with the source, not cloned, and step line number, listeners
                // and inverse sets are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3 icti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
                    // The two collections come through getters that build new SET and LIST
                    // objects, so this object does not store the source's own collection objects.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)icti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)icti).getElementType();
                    // Reads the narrower enum through the Ifc2x3 interface, so no cast is needed.
                    this.PredefinedType = icti.getPredefinedType();
                    // Because the fields were assigned directly, the DefinesType links are made
                    // here, adding this new object to each member's inverse alongside any link it
                    // already has to the source.
                    this.linkPropertySets();
                }

                // Loads all ten attributes by direct assignment of already-typed Ifc2x3 values;
                // unlike the setters it fires no events, skips checkType and does not unlink
                // property sets that were in the field before.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc2x3;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 ictei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = ictei;
                    // Links the newly assigned property sets back to this object.
                    this.linkPropertySets();
                }
                
                // Registers a listener; the set is created on first use with capacity 1 and load
                // factor 1.0, sized for a single listener. Adding the same listener twice keeps
                // one entry, since the store is a HashSet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // Created here rather than in the constructor, so objects that never get
                        // listeners keep the field null.
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }
                    this.changeListeners.add(((object)(ocl)));
                    return;
                }
                
                // Unregisters a listener; a listener that was never added is ignored.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(((object)(ocl)));
                        if (this.changeListeners.isEmpty())
                        {
                            // An emptied set is dropped to null, so fireChangeEvent returns at
                            // once and the next add starts a new set.
                            this.changeListeners = null;
                        }
                    }
                    return;
                }
                
                // Drops every listener at once by discarding the set.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                    return;
                }
                
                // Loads the ten attributes from a positional list, index 0 to 9 in the order of
                // getParameterTypes, by cast and assignment. Fewer than ten entries throws
                // IndexOutOfBoundsException from get, an entry of the wrong type throws
                // InvalidCastException, and null entries are stored as null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 
114, 114, 114, 115, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3));
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4));
                    // Indexes 5 and 6 are stored as given, without checkType, and no events fire
                    // during the load.
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)parameters.get(5));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)parameters.get(6));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3)parameters.get(9));
                    // Runs after every field is assigned, linking the loaded property sets back to
                    // this object.
                    this.linkPropertySets();
                    return;
                }
                
                // Returns the object to an empty state: listeners, parameter list, all ten
                // attributes and all five inverse sets become null. stepLineNumber is kept, and
                // property sets are dropped without removing this object from their DefinesType
                // inverses.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                    return;
                }
                
                // Stores an inverse SET under one of five case-sensitive names: HasAssignments,
                // IsDecomposedBy, Decomposes, HasAssociations or ObjectTypeOf. The value is cast
                // to SET, so another type throws InvalidCastException while null is accepted.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 
109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (java.lang.@String.instancehelper_equals(name, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Decomposes"))
                    {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }

                    // Any other name ends here. Example: setInverseValue("Types", s) on this
                    // Ifc2x3 object throws with the message Unknown inverse attribute: Types,
                    // since Types is only an Ifc4 inverse.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);

                }
                
                // Returns the stored inverse SET itself, not a new one, for the same five names;
                // null means nothing was stored. Unknown names throw, which is why callers check
                // hasInverse first.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 
109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.@String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }

                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);

                }
                
                // Reports whether the name is one of the five inverse names this object can store,
                // returning false for any other name instead of throwing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 
109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    if (java.lang.@String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    // DefinesType also gives false here; that inverse lives on property sets, not
                    // on this type.
                    return false;
                }
                
                // Names the expected type at each of the ten positions, parallel to
                // getParameterClasses and to the index order of setParameterList; position 4 is
                // IfcLabel in this schema.
                [global::IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDef" +
                        "inition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCompressorTypeEnum" };
                }
                
                // Class objects for the same ten positions; positions 5 and 6 give the raw SET and
                // LIST classes with no element type, and position 1 names the owner-history
                // Instance class rather than its interface.
                [global::IKVM.Attributes.LineNumberTable(494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3>.Value };
                }
                
                // Builds the STEP line: #number, then '= ', the entity keyword, then the ten
                // attributes in index order, each rendered by its own getStepParameter(false) or
                // as $ when null, comma-separated and closed with ');'. Example: number 12 with
                // every attribute null gives #12= IFCCOMPRESSORTYPE($,$,$,$,$,$,$,$,$,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 
140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 
104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string line = java.lang.@String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCCOMPRESSORTYPE(");
                    // Each non-null attribute is cast to RootInterface to render itself; the nine
                    // values before the last each append a trailing comma.
                    if (this.GlobalId != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.HasPropertySets != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    // PredefinedType closes the list without a comma; with GlobalId rendering as g
                    // and the rest null, entity 7 becomes #7=
                    // IFCCOMPRESSORTYPE(g,$,$,$,$,$,$,$,$,$);
                    if (this.PredefinedType != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$");
                    }
                    // Appends the closing bracket and semicolon that end the STEP data line.
                    return java.lang.@String.instancehelper_concat(line, ");");
                }
                
                // Assigns the #number used in the STEP text; nothing here keeps numbers unique
                // across objects.
                internal sealed override void setStepLineNumber(int value)
                {
                    this.stepLineNumber = value;
                    return;
                }
                
                // Another entity referring to this type writes it as #number; with stepLineNumber
                // 42 the result is #42. The isHeader flag does not change the output.
                [global::IKVM.Attributes.LineNumberTable(579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool isHeader)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).ToString();
                }

                // Returns the stored list object itself, possibly null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                // Keeps the given list object as is; no copy or type check is made.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }
                
                // Creates a fresh Instance and gives it a clone of each non-null attribute through
                // the public setters, so the copy's property sets are linked to the copy through
                // DefinesType. The copy has step line number 0, no listeners and no inverse sets;
                // null attributes stay null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 
118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    // OwnerHistory is cloned through a CloneableObject cast; the other attributes
                    // call clone on the field type directly.
                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    // ApplicableOccurrence has no setter on the shared interface, so the copy is
                    // reached through IfcTypeObject.Ifc2x3.
                    if (this.ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ApplicableOccurrence.clone())));
                    }
                    // The cloned SET goes through setHasPropertySets, which runs checkType and
                    // links its members to the copy.
                    if (this.HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setHasPropertySets(((global::com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setRepresentationMaps(((global::com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if (this.Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if (this.ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    // PredefinedType uses the Ifc2x3 interface's setter, which casts back to the
                    // Ifc2x3 enum.
                    if (this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3)copy).setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum)(this.PredefinedType.clone())));
                    }
                    return copy;
                }
                
                // Short label for logs, for example IfcCompressorType(#42) when the step line
                // number is 42.
                [global::IKVM.Attributes.LineNumberTable(671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCompressorType(#").append(this.getStepLineNumber()).append(")").ToString();
                }
                
                // Returns the entity name as a constant, the same for both schemas.
                public override string getClassName()
                {
                    return "IfcCompressorType";
                }
                
                // Typed getter for the Ifc2x3 ApplicableOccurrence label; the copy constructor
                // reads it through IfcTypeObject.Ifc2x3.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                // Returns null when the field is null, otherwise a new SET built from it;
                // membership changes made through the add and remove methods are the ones that
                // keep DefinesType links and fire events.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 232, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDe" +
                "finition$Ifc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasPropertySets)));
                }
                
                // Creates the SET if needed, adds the definition after a cast to the Ifc2x3 type,
                // links this object into its DefinesType inverse and fires one event. A
                // wrong-schema argument throws at the cast, after the SET may already have been
                // created.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add(((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd)));
                    this.addDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                    this.fireChangeEvent();
                    return;
                }
                
                // checkType is called on the argument but its result is discarded here; the given
                // collection itself is what addAll and the linking loop use.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                    return;
                }
                
                // Unlinks first, because once the SET is cleared the loop would find no members
                // left to unlink.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeLinks(((global::java.util.Collection)(this.HasPropertySets)));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes through the SET's remove, then unlinks the argument; with no stored SET
                // nothing happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(((object)(ipsd)));
                        this.removeDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd));
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // With a stored SET, runs checkType on the argument, removes all its elements,
                // unlinks each and fires one event; with none, returns without touching the
                // argument.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Returns a new LIST built from the field, or null when no maps were ever set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 87, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMa" +
                "p$Ifc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RepresentationMaps)));
                }
                
                // Creates the LIST if needed, appends one map after a cast to the Ifc2x3 map type,
                // and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm)));
                    this.fireChangeEvent();
                    return;
                }
                
                // Creates the LIST if needed, runs checkType on the argument, appends all its
                // elements and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" +
                ")V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                    return;
                }
                
                // Clears the maps in place and notifies only when a LIST exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes one map and notifies; the event fires even when the map was not in the
                // list.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(((object)(irm)));
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes all given maps with one removeAll and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" +
                ")V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // The inverse getters share one shape: null when nothing was stored under the
                // inverse name, otherwise a new SET built from the stored one, unlike
                // getInverseValue, which hands back the stored SET itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 1, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x" +
                "3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssignments_Inverse)));
                }
                
                // Decomposition relations written under IsDecomposedBy, wrapped in a new SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 13, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$I" +
                "fc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                }
                
                // Relations written under Decomposes, wrapped in a new SET or null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 25, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$I" +
                "fc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Decomposes_Inverse)));
                }
                
                // Association relations written under HasAssociations.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 37, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssocia" +
                "tes$Ifc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssociations_Inverse)));
                }
                
                // Type-definition relations written under ObjectTypeOf, the Ifc2x3 name for this
                // inverse.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 49, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.ObjectTypeOf_Inverse)));
                }
            }
        }
        
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompressorType", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc4" })]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType
        {
            // Narrows the predefined-type getter to the Ifc4 enum for code typed as this
            // interface.
            new IfcCompressorTypeEnum.Ifc4 getPredefinedType();
            // Accepts the shared enum; the Instance casts it to the Ifc4 enum, so an Ifc2x3 value
            // throws InvalidCastException.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte);
            
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompressorType$Ifc4" })]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType
            {
                // The Ifc4 bridges work as in the Ifc2x3 Instance: each calls the virtual getter
                // with its Ifc4 return type, and the explicit implementations below call the
                // bridges.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return this.getTag();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }
                
                // Gives the Ifc4 enum through its shared base type for the explicit
                // IfcCompressorType.getPredefinedType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Explicit implementations for the shared IfcCompressorType interface, seven
                // getters, each forwarding to its bridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCompressorType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCompressorType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCompressorType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCompressorType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCompressorType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum com.solnero.ifctoolbox.ifc.IfcCompressorType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCompressorType.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcDistributionElementType, six getters, all but PredefinedType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcElementType, the same six getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcObjectDefinition, four root getters, without Tag or ElementType.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcRoot, the same four getters for indexes 0 to 3.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcTypeObject, four getters; ApplicableOccurrence here is served by the public
                // Ifc4 getter.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // IfcTypeProduct, five getters including Tag.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcDistributionFlowElementType, six getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTagBridge();
                }

                // IfcFlowMovingDeviceType, the last group, six getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getElementType()
                {
                    return this.getElementTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getName()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.getTag()
                {
                    return this.getTagBridge();
                }

                // Ordered representation maps with the Ifc4 map as element type; no inverse link
                // is kept for them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Filled only through setInverseValue under HasAssociations.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssocia" +
                "tes$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Holds the SET stored under the inverse name Types; in this schema it stands
                // where the Ifc2x3 Instance has ObjectTypeOf, with IfcRelDefinesByType elements
                // per the signature.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // Holds relations written under the name ReferencedBy, one of the four inverse
                // names present here but absent from the Ifc2x3 Instance.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsT" +
                "oProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                // Leaves all attributes and the nine inverse sets null and stepLineNumber at 0;
                // clone starts from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 114, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }
                
                // Same linking as in the Ifc2x3 Instance but for Ifc4 property sets: this object
                // is added to the definition's DefinesType SET, which is created on demand.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    // The hasInverse guard avoids the RuntimeException that getInverseValue, as
                    // written in this class, raises for unknown names.
                    if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet) != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // Creates the inverse SET on the property set if it has none, then fetches
                        // it again for the add.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(((global::com.solnero.step.core.CloneableObject)(this)));
                    }
                    return;
                }
                
                // Links each element of the collection; a null collection does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n$Ifc4;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to the Ifc4 property-set type; an Ifc2x3
                            // definition throws InvalidCastException after earlier elements were
                            // linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesTypeLink(propertySet);
                        }
                    }
                    return;
                }
                
                // Removes this object from the property set's DefinesType SET, leaving an empty
                // SET in place rather than null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if ((((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet) != null) && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // Only an existing SET is touched.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                        {
                            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(((object)(this)));
                        }
                    }
                    return;
                }
                
                // Unlinks each element; called with the old field before replacement and with the
                // argument of removeAllHasPropertySets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n$Ifc4;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    if (propertySets != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesTypeLink(propertySet);
                        }
                    }
                    return;
                }
                
                // Links every member of the current field back to this object; used by the
                // constructor from another instance, setParameters and setParameterList.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 
56, 235, 76 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Elements must be non-null here, since hasInverse is called on each
                            // without a null check.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = ((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next());
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(((global::com.solnero.step.core.CloneableObject)(this)));
                            }
                        }
                    }
                    return;
                }
                
                // Notifies each listener with this object after a change; never called by the
                // direct-assignment loaders.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Iterating a snapshot lets a listener unregister itself during the
                        // callback without breaking the loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                    return;
                }
                
                // Ten attribute fields of Ifc4 subtypes, written by setters, setParameters,
                // setParameterList and the copy constructor.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                // Positional attribute 4; in this schema an IfcIdentifier rather than the Ifc2x3
                // IfcLabel, which is why getParameterTypes lists IfcIdentifier at that position.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Property sets of this type; every member added through the public methods has
                // this object in its DefinesType inverse SET.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDef" +
                "inition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Parameter list stored and returned as is; reset sets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                
                // Listeners, or null when none are registered.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The #number of this entity's STEP line; reset leaves it unchanged.
                private int stepLineNumber;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                
                // Inverse relations written under HasAssignments.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;" +
                ">;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Nests and IsNestedBy both hold IfcRelNests relations per their signatures,
                // filled by name through setInverseValue.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;" +
                ">;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;" +
                ">;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                // Relations written under HasContext.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc" +
                "4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                // In this schema IsDecomposedBy and Decomposes hold IfcRelAggregates relations,
                // where the Ifc2x3 Instance signatures name IfcRelDecomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$" +
                "Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$" +
                "Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                // Positional attribute 9, the Ifc4 compressor-type enum value.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 PredefinedType;

                // Public getters return the Ifc4-typed fields directly; the bridges call these.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number set by setStepLineNumber, 0 until then.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Casts to IfcIdentifier.Ifc4, stores and notifies; a label object that is not an
                // Ifc4 identifier throws InvalidCastException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 143, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                // Stores after a cast to the Ifc4 text subtype, then notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 120, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }

                // Stores the element-type label, index 8, and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 199, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                // Stores the Ifc4 id and notifies; no uniqueness check is made.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 51, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    this.fireChangeEvent();
                }

                // Unlinks the old members, stores the checked new SET, links its members, then
                // notifies. Example: old {P}, new null leaves P without this object in DefinesType
                // and the field null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // Must run before the field is reassigned, or the old members would keep
                    // pointing at this object.
                    this.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    if (@set != null)
                    {
                        // Stores the checkType result for the Ifc4 property-set class.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links the stored members; does nothing when null was stored.
                    this.addDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                // Stores the name label and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 97, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                // Stores the owner history and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 74, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    this.fireChangeEvent();
                }

                // Casts the shared enum to the Ifc4 subtype, stores and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 222, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4)(object)icte;
                    this.fireChangeEvent();
                }

                // Replaces the maps with the checkType result, or null, and notifies; no links are
                // involved.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                // Stores the tag label and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 176, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                // Full constructor taking the ten attributes in STEP order through their setters,
                // so casts, checkType and property-set linking all apply.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // Position 4 takes an IfcIdentifier in this schema.
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(icte);
                }

                // Copy constructor from any Ifc4 compressor type: fields are assigned from the
                // source's getters without setters or events; values are shared, and step line
                // number, listeners and inverses are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4 icti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getDescription();
                    // Reads ApplicableOccurrence through IfcTypeObject.Ifc4, since the shared
                    // interface does not declare it.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
                    // Collections arrive as new SET and LIST objects from the source's getters.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)icti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)icti).getElementType();
                    this.PredefinedType = icti.getPredefinedType();
                    // Adds this new object to each property set's DefinesType inverse.
                    this.linkPropertySets();
                }

                // Direct assignment of all ten Ifc4-typed values, with no events, no checkType and
                // no unlinking of previous property sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc4;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 ictei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = ictei;
                    // Links the newly assigned property sets back to this object.
                    this.linkPropertySets();
                }
                
                // Loads the ten attributes by index 0 to 9 from the list; a shorter list throws
                // IndexOutOfBoundsException and a wrong element type throws InvalidCastException.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 
114, 114, 114, 115, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0));
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1));
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2));
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3));
                    // Index 4 is cast to IfcIdentifier.Ifc4 in this schema.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4));
                    this.HasPropertySets = ((global::com.solnero.step.core.SET)parameters.get(5));
                    this.RepresentationMaps = ((global::com.solnero.step.core.LIST)parameters.get(6));
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7));
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8));
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4)parameters.get(9));
                    // Links the loaded property sets after all fields are in place.
                    this.linkPropertySets();
                    return;
                }
                
                // Clears listeners, parameter list, the ten attributes and all nine inverse sets;
                // stepLineNumber is kept and property sets are not unlinked.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    return;
                }
                
                // Stores an inverse SET under one of nine case-sensitive names; the value is cast
                // to SET and null is accepted.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 
109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Names checked in order: HasAssignments, Nests, IsNestedBy, HasContext,
                    // IsDecomposedBy, Decomposes, HasAssociations, Types, ReferencedBy.
                    if (java.lang.@String.instancehelper_equals(name, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }       
                    if (java.lang.@String.instancehelper_equals(name, "Nests"))
                    {
                        this.Nests_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasContext"))
                    {
                        this.HasContext_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Decomposes"))
                    {
                        this.Decomposes_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Types"))
                    {
                        this.Types_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = ((global::com.solnero.step.core.SET)value);
                        return;
                    }

                    // Example: the Ifc2x3 name ObjectTypeOf is unknown here and throws with the
                    // message Unknown inverse attribute: ObjectTypeOf.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored inverse SET itself for the nine names, null if unset; unknown
                // names throw.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 
109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.@String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }

                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns true for the same nine names and false for any other, so it can guard
                // getInverseValue.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 
109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    if (java.lang.@String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Nests"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "Types"))
                    {
                        return true;
                    }
                    if (java.lang.@String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return true;
                    }
                    // DefinesType gives false here too; that inverse belongs to property sets.
                    return false;
                }
                
                // Expected type name per position; position 4 reads IfcIdentifier in this schema.
                [global::IKVM.Attributes.LineNumberTable(1486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDef" +
                        "inition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCompressorTypeEnum" };
                }
                
                // Class objects per position; position 1 names the owner-history Instance class,
                // positions 5 and 6 the raw SET and LIST.
                [global::IKVM.Attributes.LineNumberTable(1494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4>.Value };
                }
                
                // Builds the STEP line like the Ifc2x3 Instance, with the same entity keyword.
                // Example: number 3 with only Name set, rendering as n, gives #3=
                // IFCCOMPRESSORTYPE($,$,n,$,$,$,$,$,$,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 
140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 
104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Prefix is #, the number, '= ' and the keyword with its opening bracket.
                    string line = java.lang.@String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCCOMPRESSORTYPE(");
                    if (this.GlobalId != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.Name != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.Description != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.ApplicableOccurrence != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.HasPropertySets != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.RepresentationMaps != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.Tag != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    if (this.ElementType != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$,");
                    }
                    // The final attribute has no trailing comma, and null writes a bare $.
                    if (this.PredefinedType != null)
                    {
                        line = java.lang.@String.instancehelper_concat(line, new global::java.lang.StringBuilder(java.lang.@String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = java.lang.@String.instancehelper_concat(line, "$");
                    }
                    // Closes the data line with ');'.
                    return java.lang.@String.instancehelper_concat(line, ");");
                }
                
                // Assigns the #number for the STEP text; uniqueness is not checked here.
                internal sealed override void setStepLineNumber(int line)
                {
                    this.stepLineNumber = line;
                    return;
                }
                
                // References to this entity render as #number, for example #5; isHeader does not
                // affect the output.
                [global::IKVM.Attributes.LineNumberTable(1579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool isHeader)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).ToString();
                }

                // Returns the stored list object itself.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                // Keeps the given list as is.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }
                
                // Registers a listener in a HashSet created on first use with capacity 1 and load
                // factor 1; duplicates are kept once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    this.changeListeners.add(((object)(ocl)));
                    return;
                }
                
                // Unregisters a listener and drops the set to null once it is empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(((object)(ocl)));
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                    return;
                }
                
                // Discards every listener at once.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                    return;
                }
                
                // Builds an empty Ifc4 Instance and sets a clone of each non-null attribute
                // through the setters, linking the copy's property sets to the copy; number,
                // listeners and inverses start empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 
118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setGlobalId(((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setOwnerHistory(((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                    }
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    // ApplicableOccurrence is set through IfcTypeObject.Ifc4 with an IfcIdentifier
                    // clone.
                    if (this.ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence(((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)(this.ApplicableOccurrence.clone())));
                    }
                    // The cloned SET passes through setHasPropertySets, which checks and links it.
                    if (this.HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setHasPropertySets(((global::com.solnero.step.core.SET)(this.HasPropertySets.clone())));
                    }
                    if (this.RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setRepresentationMaps(((global::com.solnero.step.core.LIST)(this.RepresentationMaps.clone())));
                    }
                    if (this.Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setTag(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.Tag.clone())));
                    }
                    if (this.ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)copy).setElementType(((global::com.solnero.ifctoolbox.ifc.IfcLabel)(this.ElementType.clone())));
                    }
                    // Uses the Ifc4 interface's setter, which casts to the Ifc4 enum.
                    if (this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4)copy).setPredefinedType(((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum)(this.PredefinedType.clone())));
                    }
                    return copy;
                }
                
                // Log label such as IfcCompressorType(#8) for step line number 8.
                [global::IKVM.Attributes.LineNumberTable(1671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCompressorType(#").append(this.getStepLineNumber()).append(")").ToString();
                }
                
                // Same constant entity name as the Ifc2x3 Instance.
                public override string getClassName()
                {
                    return "IfcCompressorType";
                }
                
                // Typed getter for the Ifc4 ApplicableOccurrence identifier.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                // Returns a new SET from the field, or null when it is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 208, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDe" +
                "finition$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasPropertySets)));
                }
                
                // Creates the SET if needed, adds the definition after a cast to the Ifc4 type,
                // links it and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add(((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd)));
                    this.addDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                    this.fireChangeEvent();
                    return;
                }
                
                // Creates the SET if needed, calls checkType without using its result, adds the
                // given collection, links each element and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The given collection itself, not the checkType result, is what gets added
                    // and linked.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                    return;
                }
                
                // Unlinks every member before clearing, and only when a SET exists; the empty SET
                // stays in place.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeLinks(((global::java.util.Collection)(this.HasPropertySets)));
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes one member, unlinks it even if it was absent, and notifies; does nothing
                // without a SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove(((object)(ipsd)));
                        this.removeDefinesTypeLink(((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd));
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // With a SET present, checks, removes, unlinks each element and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinitio" +
                "n;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Returns a new LIST from the field, or null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 63, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMa" +
                "p$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.LIST(((global::java.util.ArrayList)(this.RepresentationMaps)));
                }
                
                // Creates the LIST if needed, appends one map cast to the Ifc4 type, and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add(((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm)));
                    this.fireChangeEvent();
                    return;
                }
                
                // Creates the LIST if needed, checks the collection, appends it and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" +
                ")V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                    return;
                }
                
                // Clears in place and notifies only when a LIST exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes one map and notifies, whether or not it was present.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove(((object)(irm)));
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes the given maps without checkType and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;" +
                ")V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Inverse getters return a new SET built from the stored inverse, or null when
                // nothing was written under that name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 233, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;" +
                ">;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssignments_Inverse)));
                }
                
                // Relations written under Nests.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 245, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;" +
                ">;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Nests_Inverse)));
                }
                
                // Relations written under IsNestedBy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 1, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;" +
                ">;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.IsNestedBy_Inverse)));
                }
                
                // Relations written under HasContext.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 13, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$I" +
                "fc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasContext_Inverse)));
                }
                
                // Aggregation relations written under IsDecomposedBy.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 25, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregate" +
                "s$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                }
                
                // Aggregation relations written under Decomposes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 37, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregate" +
                "s$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Decomposes_Inverse)));
                }
                
                // Relations written under HasAssociations.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 49, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssocia" +
                "tes$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssociations_Inverse)));
                }

                // Type-definition relations written under Types, the Ifc4 counterpart of
                // ObjectTypeOf.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 61, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.Types_Inverse)));
                }
                
                // Relations written under ReferencedBy, returned as a new SET or null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 73, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsT" +
                "oProduct$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse == null)
                    {
                        return null;
                    }
                    return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)(this.ReferencedBy_Inverse)));
                }
            }
        }
    }
}
