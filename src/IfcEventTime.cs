/*
 * Declares the IfcEventTime entity contract with seven attributes, and an Ifc4 variant whose
 * nested Instance class stores those attributes, notifies change listeners and writes itself as
 * one STEP line. Values arrive in two ways. The seven-argument constructor and the per-attribute
 * setters cast to the Ifc4 variant and fire a change event. setParameters, setParameterList and
 * the copy constructor assign the fields directly, with no event. getStepLine, setParameterList,
 * getParameterTypes and getParameterClasses all use one positional order: Name, DataOrigin,
 * UserDefinedDataOrigin, ActualDate, EarlyDate, LateDate, ScheduleDate. setStepLineNumber must run
 * before getStepLine or getStepParameter is called, since both read the stored number on each
 * call. The getters of the base interfaces reach the virtual Ifc4 getters through forwarding
 * methods.
 */
namespace com.solnero.ifctoolbox.ifc {
    
    
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcEventTime : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        
        // The getters here return the base attribute types. The nested Ifc4 interface redeclares
        // the four date getters with narrower Ifc4 return types. Its Instance answers these base
        // signatures through explicit implementations that forward to those narrower getters, so
        // both views read the same field.
        com.solnero.ifctoolbox.ifc.IfcDateTime getActualDate();
        
        // The setters on both interfaces take the base types. The Instance implementations cast
        // the argument to the Ifc4 variant, so a value of another variant throws
        // InvalidCastException, while null passes the cast and clears the attribute.
        void setActualDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
        
        com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();
        
        void setDataOrigin(com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
        
        com.solnero.ifctoolbox.ifc.IfcDateTime getEarlyDate();
        
        void setEarlyDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
        
        com.solnero.ifctoolbox.ifc.IfcDateTime getLateDate();
        
        void setLateDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
        
        // Name, DataOrigin and UserDefinedDataOrigin can also be reached through
        // IfcSchedulingTime, which the Ifc4 interface extends. The Instance answers the getters of
        // both interfaces from the same three fields.
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcDateTime getScheduleDate();
        
        void setScheduleDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
        
        com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();
        
        void setUserDefinedDataOrigin(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcEventTime",
                "com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4"})]
        public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEventTime, com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4, com.solnero.ifctoolbox.ifc.IfcSchedulingTime {
            
            // The new modifier hides the base getActualDate, so a caller holding an Ifc4 reference
            // gets IfcDateTime.Ifc4 without casting. The base signature is still implemented,
            // separately, by the Instance.
            new com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualDate();
            
            // The setter is redeclared with the base parameter type, so only the value that comes
            // out is narrowed. Each implementation has to enforce the Ifc4 variant itself, by a
            // cast.
            new void setActualDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            
            new com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyDate();
            
            new void setEarlyDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            
            new com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateDate();
            
            new void setLateDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            
            new com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleDate();
            
            new void setScheduleDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            [global::IKVM.Attributes.Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcEventTime$Ifc4"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 {

                // This list is only stored and returned here, through getStepParameters() and setStepParameters(ArrayList). It is
                // null until it is set, and reset() sets it back to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referencingObjects;

                // A set is used, so registering a listener twice (by equals) keeps one entry, and
                // that listener is notified once per change. The field is null until the first
                // addObjectChangeListener call. removeObjectChangeListener (when the set empties),
                // removeAllObjectChangeListeners and reset put it back to null, and
                // fireChangeEvent checks for that null.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // This stays 0 until setStepLineNumber(int) assigns a number, so until then getStepLine and
                // getStepParameter write "#0".
                private int stepLineNumber;

                // The seven attribute fields hold only Ifc4 variants and are null when unset. They
                // are protected internal, so subclasses and code in the same assembly can assign
                // them directly, which bypasses the setters' casts and fires no change event.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;

                protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ActualDate;

                protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 EarlyDate;

                protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 LateDate;

                protected internal com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ScheduleDate;
                // DataOrigin is declared last here but is written second in the STEP line and read
                // from index 1 in setParameterList. Field declaration order has no effect; only
                // the order inside those methods matters.
                protected internal com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;

                // Leaves every attribute null, the listener set and referencing list null, and
                // stepLineNumber 0. reset() returns an instance to this state, except that reset
                // keeps the line number.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 89, 136})]
                public Instance() {
                }

                // Each of the seven public setters calls this right after assigning its field, so
                // listeners see the new value. setParameters, setParameterList, the copy
                // constructor and reset write fields without calling it. The seven-argument
                // constructor goes through the setters, but no listener can be registered yet at
                // that point, so nothing is notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 99, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent() {
                    // A null set means that no listener was ever added, or that all were removed.
                    // Each listener is called once with this instance.
                    if ((this.changeListeners != null))
{
                        // The loop walks a snapshot ArrayList copied from the set, not the set
                        // itself. A listener that adds or removes listeners during its callback
                        // changes the set without disturbing this loop, and every listener in the
                        // snapshot is still called. The order follows HashSet iteration, which is
                        // unspecified.
                        for (global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator(); iterator.hasNext(); )
{
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself, not a copy, or null if the attribute is
                // unset. The other six getters behave the same way.
                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualDate() {
                    return this.ActualDate;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin() {
                    return this.DataOrigin;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyDate() {
                    return this.EarlyDate;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateDate() {
                    return this.LateDate;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleDate() {
                    return this.ScheduleDate;
                }

                // Returns whatever setStepLineNumber last stored, and 0 for a new instance. reset
                // does not touch it, so a reset instance keeps its number.
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin() {
                    return this.UserDefinedDataOrigin;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 227, 108, 104})]
                public virtual void setActualDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt) {
                    // The cast to the Ifc4 variant rejects other IfcDateTime variants with
                    // InvalidCastException. A null argument passes the cast and clears ActualDate.
                    this.ActualDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt);
                    // The event fires after the assignment. It also fires when the new value is
                    // null or equal to the old one, because nothing is compared.
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 181, 108, 104})]
                public virtual void setDataOrigin(com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe) {
                    // This follows the same cast, assign, notify sequence as setActualDate. The
                    // argument must be the Ifc4 enum variant or null.
                    this.DataOrigin = ((com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)(object)idoe);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 250, 108, 104})]
                public virtual void setEarlyDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt) {
                    this.EarlyDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 17, 108, 104})]
                public virtual void setLateDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt) {
                    // LateDate uses the same sequence. The stored value is later written in the
                    // sixth slot of the STEP line.
                    this.LateDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 158, 108, 104})]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Name uses the same sequence. IfcSchedulingTime's getName reads this same
                    // field through the forwarding method.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        162, 40, 108, 104})]
                public virtual void setScheduleDate(com.solnero.ifctoolbox.ifc.IfcDateTime idt) {
                    // ScheduleDate fills the last slot of the STEP line, the only one written
                    // without a trailing comma.
                    this.ScheduleDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 204, 108, 104})]
                public virtual void setUserDefinedDataOrigin(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // UserDefinedDataOrigin is the second label attribute. It shares the
                    // "IfcLabel" type name with Name, so only its third position tells them apart.
                    this.UserDefinedDataOrigin = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il);
                    this.fireChangeEvent();
                }

                // The arguments follow the STEP order, not the order of the getters on the
                // interface. For example, il2 is UserDefinedDataOrigin, and idt1 to idt4 are
                // ActualDate, EarlyDate, LateDate and ScheduleDate.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 105, 136, 103, 103, 103, 104, 104, 104, 106})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcDateTime idt1, com.solnero.ifctoolbox.ifc.IfcDateTime idt2, com.solnero.ifctoolbox.ifc.IfcDateTime idt3, com.solnero.ifctoolbox.ifc.IfcDateTime idt4) {
                    // Each setter calls fireChangeEvent, but changeListeners is still null inside
                    // a constructor, so these calls only cast and assign. A wrong variant among
                    // the arguments throws InvalidCastException, and the fields before it have
                    // already been assigned by then.
                    this.setName(il1);
                    this.setDataOrigin(idoe);
                    this.setUserDefinedDataOrigin(il2);
                    this.setActualDate(idt1);
                    this.setEarlyDate(idt2);
                    this.setLateDate(idt3);
                    this.setScheduleDate(idt4);
                }

                // Copies references, not values, so both instances share the same attribute
                // objects, whereas clone() clones each one. stepLineNumber stays 0, listeners and
                // the referencing list are not copied, and no change event fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 123, 136, 108, 108, 108, 108, 108, 108, 140})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 ieti) {
                    // Name, DataOrigin and UserDefinedDataOrigin are read through
                    // IfcSchedulingTime.Ifc4, whose getters return types assignable to the Ifc4
                    // fields without a cast.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)(object)ieti).getName();
                    this.DataOrigin = ((com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)(object)ieti).getDataOrigin();
                    this.UserDefinedDataOrigin = ((com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)(object)ieti).getUserDefinedDataOrigin();
                    // The date getters on IfcEventTime.Ifc4 already return IfcDateTime.Ifc4, so
                    // these four lines need no cast.
                    this.ActualDate = ieti.getActualDate();
                    this.EarlyDate = ieti.getEarlyDate();
                    this.LateDate = ieti.getLateDate();
                    this.ScheduleDate = ieti.getScheduleDate();
                }

                // Assigns all seven fields at once, with no cast and no change event, since the
                // parameter types are already the Ifc4 variants. The argument order matches the
                // seven-argument constructor, and a null argument clears that attribute.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti1, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti2, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti3, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti4) {
                    this.Name = ili1;
                    this.DataOrigin = idoei;
                    this.UserDefinedDataOrigin = ili2;
                    this.ActualDate = idti1;
                    this.EarlyDate = idti2;
                    this.LateDate = idti3;
                    this.ScheduleDate = idti4;
                }

                // Fills the fields from a positional list in the order given by
                // getParameterTypes(). The list must hold at least seven entries, or
                // java.util.ArrayList.get throws IndexOutOfBoundsException. Entries after index 6
                // are ignored.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 162, 114, 114, 114, 114, 114, 114, 146})]
                internal override sealed void setParameterList(global::java.util.ArrayList parameters) {
                    // Each entry is cast to the Ifc4 class at its position. A wrong type throws
                    // InvalidCastException, and the fields before it stay assigned. A null entry
                    // leaves that attribute null. Fields are assigned directly, so listeners are
                    // not told.
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(0));
                    this.DataOrigin = ((com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)(object)parameters.get(1));
                    this.UserDefinedDataOrigin = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)parameters.get(2));
                    this.ActualDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)parameters.get(3));
                    this.EarlyDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)parameters.get(4));
                    this.LateDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)parameters.get(5));
                    this.ScheduleDate = ((com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)parameters.get(6));
                }

                // Clears the listeners, the referencing list and all seven attributes back to the
                // state of a new instance. stepLineNumber is the exception: it keeps its last
                // value. No change event is fired.
                internal override sealed void reset() {
                    this.changeListeners = null;
                    this.referencingObjects = null;
                    this.Name = null;
                    this.DataOrigin = null;
                    this.UserDefinedDataOrigin = null;
                    this.ActualDate = null;
                    this.EarlyDate = null;
                    this.LateDate = null;
                    this.ScheduleDate = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(307)]
                internal override sealed void setInverseValue(string attributeName, object value) {
                    // This entity has no inverse attributes (hasInverse(string) always returns false), so
                    // any name is rejected with a RuntimeException.
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(
                                attributeName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(315)]
                internal override sealed object getInverseValue(string attributeName) {
                    // Like setInverseValue, this throws for every attribute name. For a null name
                    // the message is built by StringBuilder.append and reads "Unknown inverse
                    // attribute: null".
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(
                                attributeName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal override sealed bool hasInverse(string attributeName) {
                    // Returns false for every name, so a caller that checks this first never
                    // reaches the throwing getInverseValue or setInverseValue.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTable(335)]
                internal override sealed string[] getParameterTypes() {
                    // The entries are in the same order as the parameter indexes in setParameterList(ArrayList)
                    // and the slots in getStepLine. Both labels use "IfcLabel", and all four dates
                    // use "IfcDateTime", so position is what tells them apart.
                    return new string[] {
                            "IfcLabel",
                            "IfcDataOriginEnum",
                            "IfcLabel",
                            "IfcDateTime",
                            "IfcDateTime",
                            "IfcDateTime",
                            "IfcDateTime"};
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(343)]
                internal override sealed global::java.lang.Class[] getParameterClasses() {
                    // These are the Ifc4 classes of the seven attributes, in the same order as the
                    // type names from getParameterTypes(). The two lists must stay the same length and line up
                    // entry by entry.
                    return new global::java.lang.Class[] {
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
                            global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value};
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        160, 237, 127, 11, 140, 104, 159, 15, 140, 104, 
                        159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                        140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                        159, 5, 108, 108})]
                public override string getStepLine() {
                    // Every field is written in a fixed order: Name, DataOrigin,
                    // UserDefinedDataOrigin, ActualDate, EarlyDate, LateDate, ScheduleDate. This
                    // order matches the index order read in setParameterList(ArrayList) and the type lists from
                    // getParameterTypes() and getParameterClasses(). A null field is written as "$". For example, with line number
                    // 12, a name and nothing else set, the result is "#12=
                    // IFCEVENTTIME(<name>,$,$,$,$,$,$);".
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(
                                                                                      this.
                                                                                          stepLineNumber).append("= ").
                                                                                          toString()),
                                                                              "IFCEVENTTIME(");
                    // Each present attribute adds its own getStepParameter(false) text followed by
                    // a comma, and each absent one adds "$,". For example, with line number 5 and
                    // Name and DataOrigin both null, the text so far is "#5= IFCEVENTTIME($,$,".
                    if ((this.Name != null))
{
                        // String.valueOf turns a null result from the attribute's getStepParameter
                        // into the text "null" instead of throwing, and that text is then written
                        // in this slot.
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false))).
                                                                               append(",").toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.DataOrigin != null))
{
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.DataOrigin)).
                                getStepParameter(false))).
                                                                               append(",").toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.UserDefinedDataOrigin != null))
{
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.UserDefinedDataOrigin)).
                                getStepParameter(false))).
                                                                               append(",").toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.ActualDate != null))
{
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.ActualDate)).
                                getStepParameter(false))).
                                                                               append(",").toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.EarlyDate != null))
{
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.EarlyDate)).
                                getStepParameter(false))).
                                                                               append(",").toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.LateDate != null))
{
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.LateDate)).
                                getStepParameter(false))).
                                                                               append(",").toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((this.ScheduleDate != null))
{
                        // The last attribute is appended without a comma, and its null form below
                        // is "$", also without a comma. With nothing set and line number 0, the
                        // full result is "#0= IFCEVENTTIME($,$,$,$,$,$,$);".
                        line = global::java.lang.String.instancehelper_concat(line,
                                                                           new global::java.
                                                                               lang.StringBuilder().
                                                                               append(global::java.
                                                                                      lang.String.
                                                                                      valueOf(((
                          com.solnero.step.core.RootInterface)(this.ScheduleDate)).
                                getStepParameter(false))).toString());
                    }
else
{
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }

                // Stores any int, including 0 or a negative value, with no check and no change
                // event. getStepLine, getStepParameter and toString read the number again on each
                // call, so a later change shows up in their output at once.
                internal override sealed void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(413)]
                public override string getStepParameter(bool b) {
                    // A reference to this entity from another line is just "#" plus its line
                    // number, for example "#12". It stays correct only if setStepLineNumber(int) has set the
                    // number before any line that refers to it is written.
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed global::java.util.ArrayList getStepParameters() {
                    // Returns the stored list object itself. A caller that changes the list
                    // changes what later calls return, and setStepParameters keeps the caller's
                    // list object in the same way.
                    return this.referencingObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(global::java.util.ArrayList objects) {
                    this.referencingObjects = objects;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 68, 104, 113, 109})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // The set is created only on the first add, with initial capacity 1 and load
                    // factor 1. An entity with no listeners therefore carries no set at all.
                    if ((this.changeListeners == null))
{
                        this.changeListeners = new global::java.util.HashSet(1, 1f)
                        ;
                    }
                    // HashSet.add ignores a listener that is already present, so registering twice
                    // still gives one notification per change.
                    this.changeListeners.add(((object)(ocl)));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 78, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing a listener that was never added, or calling this when no set
                    // exists, changes nothing.
                    if ((this.changeListeners != null))
{
                        this.changeListeners.remove(((object)(ocl)));
                        // Dropping the empty set returns the object to the no-listener state that
                        // fireChangeEvent and addObjectChangeListener both test for with null.
                        if (this.changeListeners.isEmpty())
{
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    // Drops the whole set in one step. A later addObjectChangeListener call starts
                    // a new set.
                    this.changeListeners = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                        161, 108, 102, 104, 118, 104, 118, 104, 118, 104, 
                        118, 104, 118, 104, 118, 104, 118})]
                public override object clone() {
                    // Builds a deep copy: each non-null attribute is cloned and passed to a new
                    // instance through the public setters. The copy keeps stepLineNumber 0 and
                    // gets no listeners and no referencing list. Those setters fire change events
                    // on the copy, but it has no listeners yet, so nothing is notified.
                    com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4.Instance()
                    ;
                    // The attribute's clone goes through the setter's cast, so it must itself be
                    // the Ifc4 variant, or InvalidCastException is thrown. A null attribute is
                    // skipped and stays null in the copy.
                    if ((this.Name != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime)(object)copy).setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(object)(this.Name.clone())));
                    }
                    if ((this.DataOrigin != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime)(object)copy).setDataOrigin(((com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)(object)(this.DataOrigin.clone())));
                    }
                    if ((this.UserDefinedDataOrigin != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime)(object)copy).setUserDefinedDataOrigin(((com.solnero.ifctoolbox.ifc.IfcLabel)(object)(this.UserDefinedDataOrigin.
                                    clone())));
                    }
                    // The dates are set through IfcEventTime.Ifc4 and the labels and origin
                    // through IfcEventTime. Both casts resolve to the same public virtual setters
                    // of this class, since none of the setters has an explicit implementation.
                    if ((this.ActualDate != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4)(object)copy).setActualDate(((com.solnero.ifctoolbox.ifc.IfcDateTime)(object)(this.ActualDate.clone())));
                    }
                    if ((this.EarlyDate != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4)(object)copy).setEarlyDate(((com.solnero.ifctoolbox.ifc.IfcDateTime)(object)(this.EarlyDate.clone())));
                    }
                    if ((this.LateDate != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4)(object)copy).setLateDate(((com.solnero.ifctoolbox.ifc.IfcDateTime)(object)(this.LateDate.clone())));
                    }
                    if ((this.ScheduleDate != null))
{
                        ((com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4)(object)copy).setScheduleDate(((com.solnero.ifctoolbox.ifc.IfcDateTime)(object)(this.ScheduleDate.clone())));
                    }
                    return copy;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(498)]
                public override string toString() {
                    // With line number 12 this gives "IfcEventTime(#12)". It calls the virtual
                    // getStepLineNumber() instead of reading the field, so an override of that
                    // method changes the output.
                    return new global::java.lang.StringBuilder().append("IfcEventTime(#").append(
                        this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    // Returns the mixed-case name, while getStepLine writes the keyword in upper
                    // case as "IFCEVENTTIME".
                    return "IfcEventTime";
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    // The forwarding getters declare the base return types but call the virtual
                    // Ifc4 getters. An override of getName in a subclass is therefore also what
                    // the base-interface views return.
                    return getName();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime bridgeGetActualDate()
                {
                    return getActualDate();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime bridgeGetScheduleDate()
                {
                    return getScheduleDate();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetUserDefinedDataOrigin()
                {
                    return getUserDefinedDataOrigin();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime bridgeGetLateDate()
                {
                    return getLateDate();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDataOriginEnum bridgeGetDataOrigin()
                {
                    return getDataOrigin();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(
                    global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | 
                                                   global::IKVM.Attributes.Modifiers.Bridge | 
                                                   global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(
                    global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcDateTime bridgeGetEarlyDate()
                {
                    return getEarlyDate();
                }

                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(IfcEventTime.Ifc4.Instance instance)
                {
                    // Wraps this instance in a java.lang.Cloneable by storing the reference in
                    // __ref of a default value. This lets an Instance be passed where Cloneable is
                    // expected without an explicit conversion.
                    global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
                    cloneable.__ref = instance;
                    return cloneable;
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getActualDate()
                {
                    // The explicit implementations answer the base IfcEventTime getters through
                    // the forwarding methods, which call the virtual Ifc4 getters. Every view of
                    // one object thus returns the same field.
                    return this.bridgeGetActualDate();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcDataOriginEnum com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getDataOrigin()
                {
                    return this.bridgeGetDataOrigin();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getEarlyDate()
                {
                    return this.bridgeGetEarlyDate();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getLateDate()
                {
                    return this.bridgeGetLateDate();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getScheduleDate()
                {
                    return this.bridgeGetScheduleDate();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero
                    .ifctoolbox.ifc.IfcEventTime.getUserDefinedDataOrigin()
                {
                    return this.bridgeGetUserDefinedDataOrigin();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcDataOriginEnum com.solnero
                    .ifctoolbox.ifc.IfcSchedulingTime.getDataOrigin()
                {
                    // IfcSchedulingTime declares the Name, DataOrigin and UserDefinedDataOrigin
                    // getters as well. These three explicit implementations route to the same
                    // forwarding methods, so each attribute has one field whichever interface a
                    // caller uses.
                    return this.bridgeGetDataOrigin();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero
                    .ifctoolbox.ifc.IfcSchedulingTime.getName()
                {
                    return this.bridgeGetName();
                }

                [global::IKVM.Attributes.HideFromJava]
                com.solnero.ifctoolbox.ifc.IfcLabel com.solnero
                    .ifctoolbox.ifc.IfcSchedulingTime.getUserDefinedDataOrigin()
                {
                    return this.bridgeGetUserDefinedDataOrigin();
                }
            }
        }
    }
}
