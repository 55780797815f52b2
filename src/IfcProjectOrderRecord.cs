/*
 * Models an IFC project order record: the IfcProjectOrderRecord interface and its Ifc2x3
 * sub-interface declare seven attributes, list operations on Records and six inverse relationship
 * sets, and the nested Instance class implements them with one field per attribute. Public setters
 * and the record list edits that find or create a list store their values and then notify
 * registered change listeners, while setParameters, setParameterList, setInverseValue and reset
 * write fields directly without any event. One attribute order (GlobalId, OwnerHistory, Name,
 * Description, ObjectType, Records, PredefinedType) is shared by the seven-argument constructor,
 * setParameters, setParameterList, getParameterTypes, getParameterClasses and getStepLine. The
 * number passed to setStepLineNumber is what getStepLine, getStepParameter and toString emit, so
 * it has to be set before writing. Explicit interface implementations send every inherited getter
 * through small bridge methods to the same fields.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcProjectOrderRecord : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // The getter and setter pairs from here to the predefined type cover the scalar
        // attributes; in the Ifc2x3 Instance each pair maps to one field, and every one of those
        // setters notifies change listeners after storing.
        IfcText getDescription();
        void setDescription(IfcText paramIfcText);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId paramIfcGloballyUniqueId);
        IfcLabel getName();
        void setName(IfcLabel paramIfcLabel);
        IfcLabel getObjectType();
        void setObjectType(IfcLabel paramIfcLabel);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory paramIfcOwnerHistory);
        IfcProjectOrderRecordTypeEnum getPredefinedType();
        void setPredefinedType(IfcProjectOrderRecordTypeEnum paramIfcProjectOrderRecordTypeEnum);
        // In the Ifc2x3 Instance this returns null while no list has been set, so callers have to
        // check for null before iterating.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;")]
        com.solnero.step.core.LIST getRecords();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
        void setRecords(com.solnero.step.core.LIST paramLIST);
        // Item-level edits of the records list; in the Ifc2x3 Instance, adding creates the list on
        // demand, while clearing and removing do nothing and notify no one when no list exists.
        void addRecords(IfcRelAssignsToProjectOrder paramIfcRelAssignsToProjectOrder);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
        void addAllRecords(java.util.Collection paramCollection);
        void clearRecords();
        void removeRecords(IfcRelAssignsToProjectOrder paramIfcRelAssignsToProjectOrder);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
        void removeAllRecords(java.util.Collection paramCollection);
        // The inverse sets have getters only; in the Ifc2x3 Instance they are filled solely
        // through setInverseValue and read as null until then.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
        com.solnero.step.core.SET getControls_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        com.solnero.step.core.SET getIsDefinedBy_Inverse();

        [InnerClass(null, (Modifiers)1545)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProjectOrderRecord" })]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProjectOrderRecord
        {
            // Redeclares the getter with the Ifc2x3 enumeration as its return type, hiding the
            // base declaration; Instance answers the base one through an explicit implementation
            // that reaches this getter via getPredefinedTypeBridge.
            new IfcProjectOrderRecordTypeEnum.Ifc2x3 getPredefinedType();
            // Still takes the base enumeration type; Instance casts it to the Ifc2x3 form, so a
            // value of another kind fails that cast.
            void setPredefinedType(IfcProjectOrderRecordTypeEnum paramIfcProjectOrderRecordTypeEnum);
            // Same operation as the base getRecords, with the element type narrowed to Ifc2x3
            // relationships in its signature.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder$Ifc2x3;>;")]
            com.solnero.step.core.LIST getRecords();
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
            void setRecords(com.solnero.step.core.LIST paramLIST);
            void addRecords(IfcRelAssignsToProjectOrder paramIfcRelAssignsToProjectOrder);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
            void addAllRecords(java.util.Collection paramCollection);
            void clearRecords();
            void removeRecords(IfcRelAssignsToProjectOrder paramIfcRelAssignsToProjectOrder);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
            void removeAllRecords(java.util.Collection paramCollection);

            [InnerClass((string)null, (Modifiers)9)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectOrderRecord$Ifc2x3" })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcProjectOrderRecord.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProjectOrderRecord
            {
                // Holds the list handed in by setStepParameters and returns it from
                // getStepParameters; no other member of this class reads it, and reset sets it
                // back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                // Registered listeners; null until the first addObjectChangeListener and set back
                // to null when the last one is removed, so fireChangeEvent needs only one null
                // check to skip the work.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Line number of this record in a STEP file; 0 until setStepLineNumber is called,
                // and written by getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // Last of the seven attributes: index 6 in setParameterList and the final value in
                // getStepLine, written without a trailing comma.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal IfcProjectOrderRecordTypeEnum.Ifc2x3 PredefinedType;
                // The six inverse sets below change only through setInverseValue and reset; their
                // public getters return null until a set has been stored.
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Controls_Inverse;
                // Ordered list of project order assignments, attribute index 5; null means unset
                // and is written as $ by getStepLine.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST Records;
                // These five fields hold attribute indexes 0 to 4 in the order shared by the
                // constructors, setParameters, setParameterList and getStepLine.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ObjectType;
                // Leaves every field null and the line number at 0; clone starts from this state
                // and fills the fields through the setters.
                [LineNumberTable(new byte[] { 160, 173, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Calls each registered listener with this instance. The listener set is copied
                // into a new ArrayList first, so a listener that adds or removes listeners inside
                // its callback changes the set without disturbing this loop; such changes take
                // effect from the next event. Call order follows HashSet iteration and is not
                // defined.
                [LineNumberTable(new byte[] { 161, 228, 136, 122, 39, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Plain getters returning the Ifc2x3-typed fields, null when the attribute is
                // unset.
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

                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual IfcProjectOrderRecordTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the value last given to setStepLineNumber, or 0 if it was never called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // As with the other single-attribute setters, the argument is cast to its Ifc2x3
                // form before storing: a value of another kind fails the cast, so the field stays
                // unchanged and no event fires, while null passes the cast, clears the field and
                // still notifies listeners.
                [LineNumberTable(new byte[] { 162, 101, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText paramIfcText)
                {
                    Description = (IfcText.Ifc2x3)paramIfcText;
                    fireChangeEvent();
                }

                // Same cast, store and notify sequence as setDescription.
                [LineNumberTable(new byte[] { 162, 32, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId paramIfcGloballyUniqueId)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)paramIfcGloballyUniqueId;
                    fireChangeEvent();
                }

                // Same cast, store and notify sequence; the seven-argument constructor calls this
                // with its third argument.
                [LineNumberTable(new byte[] { 162, 78, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel paramIfcLabel)
                {
                    Name = (IfcLabel.Ifc2x3)paramIfcLabel;
                    fireChangeEvent();
                }

                // Same cast, store and notify sequence; ObjectType is attribute index 4, after
                // Description.
                [LineNumberTable(new byte[] { 162, 124, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setObjectType(IfcLabel paramIfcLabel)
                {
                    ObjectType = (IfcLabel.Ifc2x3)paramIfcLabel;
                    fireChangeEvent();
                }

                // Same cast, store and notify sequence for the owner history reference.
                [LineNumberTable(new byte[] { 162, 55, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory paramIfcOwnerHistory)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)paramIfcOwnerHistory;
                    fireChangeEvent();
                }

                // Same cast, store and notify sequence; the stored value is the last one written
                // by getStepLine.
                [LineNumberTable(new byte[] { 162, 249, 108, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcProjectOrderRecordTypeEnum paramIfcProjectOrderRecordTypeEnum)
                {
                    PredefinedType = (IfcProjectOrderRecordTypeEnum.Ifc2x3)paramIfcProjectOrderRecordTypeEnum;
                    fireChangeEvent();
                }

                // Null clears the list. Any other list goes through CollectionUtils.checkType
                // against the Ifc2x3 relationship class, and what that call returns is stored as
                // Records. Listeners are notified once in both cases.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
                [LineNumberTable(new byte[] { 162, 149, 99, 147, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRecords(com.solnero.step.core.LIST paramLIST)
                {
                    if (paramLIST != null)
                    {
                        Records = com.solnero.step.core.CollectionUtils.checkType(paramLIST, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder.Ifc2x3>.Value);
                    }
                    else
                    {
                        Records = null;
                    }
                    fireChangeEvent();
                }

                // Runs the public setters in attribute order, so each argument gets the same
                // Ifc2x3 cast and records check as a later setter call would. Every setter fires a
                // change event, but no listener can be registered yet, so these seven calls notify
                // no one.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderRecordTypeEnum;)V")]
                [LineNumberTable(new byte[] { 160, 189, 136, 103, 103, 103, 104, 104, 104, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId paramIfcGloballyUniqueId, IfcOwnerHistory paramIfcOwnerHistory, IfcLabel paramIfcLabel1, IfcText paramIfcText, IfcLabel paramIfcLabel2, com.solnero.step.core.LIST paramLIST, IfcProjectOrderRecordTypeEnum paramIfcProjectOrderRecordTypeEnum)
                {
                    setGlobalId(paramIfcGloballyUniqueId);
                    setOwnerHistory(paramIfcOwnerHistory);
                    setName(paramIfcLabel1);
                    setDescription(paramIfcText);
                    setObjectType(paramIfcLabel2);
                    setRecords(paramLIST);
                    setPredefinedType(paramIfcProjectOrderRecordTypeEnum);
                }

                // Reads the seven attributes of another Ifc2x3 record through its getters and
                // assigns the fields directly, so no change event fires and no cast is repeated.
                // Listeners, the step line number, the step parameter list and the inverse sets
                // are not taken over; the new record starts at line number 0. Records holds
                // whatever the source's getRecords returns, which for an Instance is a new LIST
                // object or null.
                [LineNumberTable(new byte[] { 160, 207, 136, 108, 108, 108, 108, 108, 108, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcProjectOrderRecord.Ifc2x3 paramIfcProjectOrderRecord_Ifc2x3_1)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)paramIfcProjectOrderRecord_Ifc2x3_1).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)paramIfcProjectOrderRecord_Ifc2x3_1).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)paramIfcProjectOrderRecord_Ifc2x3_1).getName();
                    Description = ((IfcRoot.Ifc2x3)paramIfcProjectOrderRecord_Ifc2x3_1).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3)paramIfcProjectOrderRecord_Ifc2x3_1).getObjectType();
                    Records = paramIfcProjectOrderRecord_Ifc2x3_1.getRecords();
                    PredefinedType = paramIfcProjectOrderRecord_Ifc2x3_1.getPredefinedType();
                }

                // Assigns all seven fields from values already in their Ifc2x3 types, with no
                // checkType call on the list and no change event, unlike the seven-argument
                // constructor, which goes through the setters.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderRecordTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 paramIfcGloballyUniqueId_Ifc2x31, IfcOwnerHistory.Ifc2x3 paramIfcOwnerHistory_Ifc2x31, IfcLabel.Ifc2x3 paramIfcLabel_Ifc2x31, IfcText.Ifc2x3 paramIfcText_Ifc2x31, IfcLabel.Ifc2x3 paramIfcLabel_Ifc2x32, com.solnero.step.core.LIST paramLIST, IfcProjectOrderRecordTypeEnum.Ifc2x3 paramIfcProjectOrderRecordTypeEnum_Ifc2x31)
                {
                    GlobalId = paramIfcGloballyUniqueId_Ifc2x31;
                    OwnerHistory = paramIfcOwnerHistory_Ifc2x31;
                    Name = paramIfcLabel_Ifc2x31;
                    Description = paramIfcText_Ifc2x31;
                    ObjectType = paramIfcLabel_Ifc2x32;
                    Records = paramLIST;
                    PredefinedType = paramIfcProjectOrderRecordTypeEnum_Ifc2x31;
                }

                // Positional form matching getParameterTypes, from index 0 for GlobalId to index 6
                // for PredefinedType. The list needs at least seven entries, since ArrayList.get
                // past its size throws IndexOutOfBoundsException. A null entry leaves that field
                // null, and an entry of the wrong type fails its cast after the earlier fields
                // have already been assigned. No change event fires.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 247, 114, 114, 114, 114, 114, 114, 146 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList paramArrayList)
                {
                    GlobalId = ((IfcGloballyUniqueId.Ifc2x3)paramArrayList.get(0));
                    OwnerHistory = ((IfcOwnerHistory.Ifc2x3)paramArrayList.get(1));
                    Name = ((IfcLabel.Ifc2x3)paramArrayList.get(2));
                    Description = ((IfcText.Ifc2x3)paramArrayList.get(3));
                    ObjectType = ((IfcLabel.Ifc2x3)paramArrayList.get(4));
                    Records = ((com.solnero.step.core.LIST)paramArrayList.get(5));
                    PredefinedType = ((IfcProjectOrderRecordTypeEnum.Ifc2x3)paramArrayList.get(6));
                }

                // Clears listeners, the step parameter list, all seven attributes and all six
                // inverse sets, but leaves stepLineNumber as it was. Listeners are dropped before
                // the attributes, and no change event fires.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    Records = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Controls_Inverse = null;
                }

                // Stores a relationship set under one of six inverse attribute names, matched
                // exactly and case-sensitively. The value is cast to SET, so any other collection
                // type fails the cast, while null passes and clears that set. Any other name, null
                // included, reaches the RuntimeException; for example "Records", a forward
                // attribute, gives "Unknown inverse attribute: Records".
                [LineNumberTable(new byte[] { 161, 29, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string paramString, object paramObject)
                {
                    switch (paramString)
                    {
                        case "HasAssignments":
                            HasAssignments_Inverse = (com.solnero.step.core.SET)paramObject;
                            return;
                        case "IsDecomposedBy":
                            IsDecomposedBy_Inverse = (com.solnero.step.core.SET)paramObject;
                            return;
                        case "Decomposes":
                            Decomposes_Inverse = (com.solnero.step.core.SET)paramObject;
                            return;
                        case "HasAssociations":
                            HasAssociations_Inverse = (com.solnero.step.core.SET)paramObject;
                            return;
                        case "IsDefinedBy":
                            IsDefinedBy_Inverse = (com.solnero.step.core.SET)paramObject;
                            return;
                        case "Controls":
                            Controls_Inverse = (com.solnero.step.core.SET)paramObject;
                            return;
                    }
                    throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(paramString).toString());
                }

                // Returns the stored field itself, whereas the public inverse getters wrap it in a
                // new SET. It accepts the same six names and throws the same exception for any
                // other name.
                [LineNumberTable(new byte[] { 161, 50, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string paramString)
                {
                    switch (paramString)
                    {
                        case "HasAssignments":
                            return HasAssignments_Inverse;
                        case "IsDecomposedBy":
                            return IsDecomposedBy_Inverse;
                        case "Decomposes":
                            return Decomposes_Inverse;
                        case "HasAssociations":
                            return HasAssociations_Inverse;
                        case "IsDefinedBy":
                            return IsDefinedBy_Inverse;
                        case "Controls":
                            return Controls_Inverse;
                    }
                    throw new java.lang.RuntimeException(new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(paramString).toString());
                }

                // Accepts exactly the names that setInverseValue and getInverseValue handle and
                // returns false for anything else, null included, so a caller can test a name
                // before either of those would throw.
                [LineNumberTable(new byte[] { 161, 70, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string paramString)
                {
                    switch (paramString)
                    {
                        case "HasAssignments":
                        case "IsDecomposedBy":
                        case "Decomposes":
                        case "HasAssociations":
                        case "IsDefinedBy":
                        case "Controls":
                            return true;
                        default:
                            return false;
                    }
                }

                // Names the seven attribute types in the order setParameterList reads them;
                // IfcLabel appears twice because Name is at index 2 and ObjectType at index 4.
                [LineNumberTable(464)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "LIST<IfcRelAssignsToProjectOrder>", "IfcProjectOrderRecordTypeEnum" };
                }

                // Class objects for the same seven positions. Index 1 names the owner history
                // Instance class where the other entries name Ifc2x3 interfaces, and index 5 is
                // the plain LIST class with no element type.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(472)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] { ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProjectOrderRecordTypeEnum.Ifc2x3>.Value };
                }

                // Worked case: with line number 12 and only GlobalId and PredefinedType set, the
                // result is "#12= IFCPROJECTORDERRECORD(" followed by GlobalId's parameter text
                // and a comma, then "$," five times, then the type's parameter text, then ");".
                // Each present value is rendered by its own getStepParameter(false).
                [LineNumberTable(new byte[] { 161, 110, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Each record is written as one line of the form "#<line number>=
                    // IFCPROJECTORDERRECORD(" followed by seven attributes separated by commas and
                    // closed by ");". The attribute order is fixed and must match the constructor,
                    // setParameters and the type list returned by getParameterTypes().
                    var str1 = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCPROJECTORDERRECORD(";
                    // Attributes 0 to 5 all follow the same step: the value's text, or $ when the
                    // field is null, then a separating comma.
                    if (GlobalId != null)
                    {
                        str1 = str1 + new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str1 = str1 + "$,";
                    }
                    if (OwnerHistory != null)
                    {
                        str1 = str1 + new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str1 = str1 + "$,";
                    }
                    if (Name != null)
                    {
                        str1 = str1 + new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str1 = str1 + "$,";
                    }
                    if (Description != null)
                    {
                        str1 = str1 + new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str1 = str1 + "$,";
                    }
                    if (ObjectType != null)
                    {
                        str1 = str1 + new java.lang.StringBuilder().append(ObjectType.getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str1 = str1 + "$,";
                    }
                    // A non-null list, even an empty one, is rendered by the LIST's own
                    // getStepParameter rather than written as $.
                    if (Records != null)
                    {
                        str1 = str1 + new java.lang.StringBuilder().append(Records.getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        str1 = str1 + "$,";
                    }
                    // The final attribute takes no comma, so the closing ");" follows it directly.
                    if (PredefinedType != null)
                    {
                        var str2 = str1;
                        str1 = str2 + new java.lang.StringBuilder().append(PredefinedType.getStepParameter(false)).toString();
                    }
                    else
                    {
                        str1 = str1 + "$";
                    }
                    return str1 + ");";
                }

                // Plain assignment with no range check and no change event; the value becomes the
                // "#n" used by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int paramInt)
                {
                    stepLineNumber = paramInt;
                }

                // Any other record that points to this one refers to it by its line reference
                // alone, "#<line number>". The line number has to be assigned through setStepLineNumber(int)
                // before writing, or every reference reads "#0".
                [LineNumberTable(542), MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool paramBoolean)
                {
                    // The boolean argument plays no part here; the reference text is the same for
                    // both values.
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, or null if setStepParameters was never called or
                // reset has run since.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList paramArrayList)
                {
                    cloneableObjects = paramArrayList;
                }

                // Creates the set on first use with capacity 1 and load factor 1.0. Adding a
                // listener that is already present leaves the set unchanged, because a HashSet
                // keeps one entry per equal element, so that listener is still called once per
                // event.
                [LineNumberTable(new byte[] { 161, 197, 104, 113, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener paramObjectChangeListener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(paramObjectChangeListener);
                }

                // Removing a listener that is not registered has no effect. When the last one
                // goes, the set is dropped back to null, the state fireChangeEvent checks for.
                [LineNumberTable(new byte[] { 161, 207, 136, 109, 109, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener paramObjectChangeListener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(paramObjectChangeListener);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                // Drops every listener at once without notifying any of them; later events reach
                // no one until a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a default Instance and gives it each non-null attribute's own clone
                // through the public setters, so the usual casts and the records checkType apply
                // again. The copy keeps line number 0, has no listeners, no step parameter list
                // and no inverse sets. The setters fire events on the copy, which has no listeners
                // yet, so no one is notified.
                [LineNumberTable(new byte[] { 161, 238, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    Instance localInstance = new Instance();
                    if (GlobalId != null)
                    {
                        localInstance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        localInstance.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                    }
                    if (Name != null)
                    {
                        localInstance.setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        localInstance.setDescription((IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        localInstance.setObjectType((IfcLabel)ObjectType.clone());
                    }
                    if (Records != null)
                    {
                        localInstance.setRecords((com.solnero.step.core.LIST)Records.clone());
                    }
                    if (PredefinedType != null)
                    {
                        localInstance.setPredefinedType((IfcProjectOrderRecordTypeEnum)PredefinedType.clone());
                    }
                    return localInstance;
                }

                // Short tag built from the line number, for example IfcProjectOrderRecord(#12), or
                // IfcProjectOrderRecord(#0) before setStepLineNumber.
                [LineNumberTable(628), MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcProjectOrderRecord(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, independent of the field values.
                public override string getClassName()
                {
                    return "IfcProjectOrderRecord";
                }

                // Returns null while no list is set; otherwise a new LIST object built from the
                // stored one, cast to java.util.ArrayList for that constructor, so the caller
                // never receives the field itself.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 162, 136, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRecords()
                {
                    if (Records != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)Records);
                    }
                    return null;
                }

                // Creates an empty LIST when none exists, then casts the argument to its Ifc2x3
                // form; a relationship of another kind fails that cast with nothing added, though
                // the empty list may already have been created. On success the element is added
                // and listeners are notified once.
                [LineNumberTable(new byte[] { 162, 164, 104, 107, 114, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRecords(IfcRelAssignsToProjectOrder paramIfcRelAssignsToProjectOrder)
                {
                    if (Records == null)
                    {
                        Records = new com.solnero.step.core.LIST();
                    }
                    Records.add((IfcRelAssignsToProjectOrder.Ifc2x3)paramIfcRelAssignsToProjectOrder);
                    fireChangeEvent();
                }

                // Creates the list first if needed, runs CollectionUtils.checkType on the incoming
                // collection without using its return value, then adds that collection's elements
                // with addAll and fires one change event for the whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
                [LineNumberTable(new byte[] { 162, 179, 104, 107, 108, 109, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllRecords(java.util.Collection paramCollection)
                {
                    if (Records == null)
                    {
                        Records = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(paramCollection, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRelAssignsToProjectOrder.Ifc2x3>.Value);
                    Records.addAll(paramCollection);
                    fireChangeEvent();
                }

                // With no list nothing happens and no event fires. Otherwise the list is emptied
                // but kept, so getRecords then returns an empty LIST instead of null and
                // getStepLine renders the list rather than $.
                [LineNumberTable(new byte[] { 162, 193, 136, 107, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRecords()
                {
                    if (Records != null)
                    {
                        Records.clear();
                        fireChangeEvent();
                    }
                }

                // Does nothing when no list exists. Otherwise calls the list's remove and fires a
                // change event whether or not an element matched; a list emptied this way stays
                // non-null.
                [LineNumberTable(new byte[] { 162, 208, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRecords(IfcRelAssignsToProjectOrder paramIfcRelAssignsToProjectOrder)
                {
                    if (Records != null)
                    {
                        Records.remove(paramIfcRelAssignsToProjectOrder);
                        fireChangeEvent();
                    }
                }

                // Same rules as removeRecords, with one event for the whole collection whether or
                // not any element was present.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProjectOrder;>;)V")]
                [LineNumberTable(new byte[] { 162, 223, 136, 109, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRecords(java.util.Collection paramCollection)
                {
                    if (Records != null)
                    {
                        Records.removeAll(paramCollection);
                        fireChangeEvent();
                    }
                }

                // Like the five inverse getters after it, returns null until setInverseValue has
                // stored a set, and otherwise a new SET built from the stored one, with the field
                // cast to java.util.ArrayList for that constructor.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 4, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern as getHasAssignments_Inverse, for the IsDecomposedBy name used by
                // setInverseValue.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 16, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern, for the Decomposes name.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 28, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }

                // Same pattern, for the HasAssociations name.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 40, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }

                // Same pattern, for the IsDefinedBy name.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 52, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
                    }
                    return null;
                }

                // Same pattern, for the Controls name.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 64, 104, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getControls_Inverse()
                {
                    if (Controls_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)Controls_Inverse);
                    }
                    return null;
                }

                // The six bridge methods return the Ifc2x3-typed getters under the base interface
                // types; the explicit interface implementations at the end of the class call them,
                // so every inherited view of an attribute reads the same field.
                [Modifiers((Modifiers)4161), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                [Modifiers((Modifiers)4161), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel getObjectTypeBridge()
                {
                    return getObjectType();
                }

                [Modifiers((Modifiers)4161), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [Modifiers((Modifiers)4161), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [Modifiers((Modifiers)4161), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcProjectOrderRecordTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }

                [Modifiers((Modifiers)4161), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                // Lets an Instance be passed where a java.lang.Cloneable value is expected, by
                // placing this reference in that value's __ref field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance paramInstance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = paramInstance;
                    return cloneable;
                }

                // Explicit IfcControl getters: each forwards to its bridge and from there to the
                // single field, so IfcControl.getName() and getName() on the class return the same
                // Name.
                [HideFromJava]
                IfcText IfcControl.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcControl.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcControl.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcControl.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcControl.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcObject view follows the same route, including ObjectType, which is
                // declared from IfcObject upward.
                [HideFromJava]
                IfcText IfcObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObject.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcObject.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcObjectDefinition view has no ObjectType getter here; only the four
                // IfcRoot attributes are forwarded.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcRoot view forwards the four attributes common to every root entity to the
                // same fields.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Base IfcProjectOrderRecord view: the same bridges, plus getPredefinedType, which
                // this interface declares with the base enumeration type.
                [HideFromJava]
                IfcText IfcProjectOrderRecord.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcProjectOrderRecord.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcProjectOrderRecord.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcProjectOrderRecord.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcProjectOrderRecord.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
                // Reaches the Ifc2x3 getPredefinedType through its bridge, so callers holding the
                // base interface get the stored Ifc2x3 value under the base type.
                [HideFromJava]
                IfcProjectOrderRecordTypeEnum IfcProjectOrderRecord.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }
            }
        }
    }
}
