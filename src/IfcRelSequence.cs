/*
 * Models an IFC relationship that orders two processes, with one schema-neutral interface and
 * nested Ifc2x3 and Ifc4 variants whose Instance classes hold the attribute values. Values arrive
 * through typed setters, value and copy constructors, setParameters, or setParameterList from a
 * parsed list. The process setters and addInverseReferences also record the relationship in a
 * process's IsPredecessorTo or IsSuccessorFrom set when that process reports such an inverse.
 * Every setter notifies listeners kept in a lazily created set, and getStepLine and
 * getStepParameter write output using the number given earlier through setStepLineNumber.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc
{
  [SourceFile("SourceFile")]
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  public partial interface IfcRelSequence : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
  {
    // Schema-neutral accessors, so code holding only IfcRelSequence can read and write attributes
    // shared by both variants. Each Instance class casts incoming values to its own schema's type,
    // so a value built for the other schema fails the cast.
    IfcText getDescription();
    
    void setDescription(IfcText it);
    
    IfcGloballyUniqueId getGlobalId();
    
    void setGlobalId(IfcGloballyUniqueId igui);
    
    // Name and description are shared by both variants. In Ifc4, Name and UserDefinedSequenceType
    // both use the IfcLabel type.
    IfcLabel getName();
    
    void setName(IfcLabel il);
    
    // Owner history is emitted as the second parameter of the record written by getStepLine.
    IfcOwnerHistory getOwnerHistory();
    
    void setOwnerHistory(IfcOwnerHistory ioh);
    
    // The related process is the second process of the pair. Setting it through an Instance also
    // moves this relationship between processes' IsSuccessorFrom inverse sets.
    IfcProcess getRelatedProcess();
    
    void setRelatedProcess(IfcProcess ip);
    
    // The relating process is the first process of the pair. Its setter maintains the
    // IsPredecessorTo inverse set on the process side.
    IfcProcess getRelatingProcess();
    
    void setRelatingProcess(IfcProcess ip);
    
    // The time lag is absent from this base interface. It appears only in the nested interfaces,
    // typed as IfcTimeMeasure for Ifc2x3 and IfcLagTime for Ifc4.
    IfcSequenceEnum getSequenceType();
    
    void setSequenceType(IfcSequenceEnum ise);
    
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelSequence"})]
    [SourceFile("SourceFile")]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
    public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelSequence
    {
      // Redeclared with new to narrow the return type to the Ifc2x3 variant. A caller holding
      // IfcRelSequence.Ifc2x3 gets schema-typed values without casting.
      new IfcSequenceEnum.Ifc2x3 getSequenceType();
      
      new IfcProcess.Ifc2x3 getRelatedProcess();
      
      // The setters keep the general IfcProcess parameter type. The Instance casts the argument to
      // IfcProcess.Ifc2x3, so null is accepted and an Ifc4 process fails the cast.
      new void setRelatedProcess(IfcProcess ip);
      
      new IfcProcess.Ifc2x3 getRelatingProcess();
      
      new void setRelatingProcess(IfcProcess ip);
      
      new void setSequenceType(IfcSequenceEnum ise);
      
      // Ifc2x3 expresses the lag as an IfcTimeMeasure. The Ifc4 variant uses IfcLagTime instead.
      IfcTimeMeasure.Ifc2x3 getTimeLag();
      
      void setTimeLag(IfcTimeMeasure itm);
      
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelSequence$Ifc2x3"})]
      [SourceFile("SourceFile")]
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      public partial class Instance : InternalAccessClass, IfcRelSequence.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelSequence
      {
        // Raw parsed parameter list, stored and returned by setStepParameters and
        // getStepParameters. Nothing in this class reads it to fill the attribute fields.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList parameterList;
        // Created on the first addObjectChangeListener call, and set back to null when the last
        // listener is removed or on reset. A null set means no listeners, which lets
        // fireChangeEvent return at once.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;
        // Record number used by getStepLine, getStepParameter and toString. It stays 0 until
        // setStepLineNumber is called.
        private int stepLineNumber;
        // The eight attribute fields, in the order they appear in the written record. Any of them
        // may be null, and getStepLine writes null as "$".
        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcText.Ifc2x3 Description;
        protected internal IfcProcess.Ifc2x3 RelatingProcess;
        protected internal IfcProcess.Ifc2x3 RelatedProcess;
        protected internal IfcTimeMeasure.Ifc2x3 TimeLag;
        protected internal IfcSequenceEnum.Ifc2x3 SequenceType;
        
        // Leaves every field null and the record number 0. clone starts from this constructor and
        // then fills attributes through the setters.
        [LineNumberTable(new byte[] {160, 90, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
        {
        }
        
        // Registers this relationship with its current processes without removing it from any
        // earlier ones. It is used after fields were assigned directly: by the copy constructor,
        // setParameters and setParameterList.
        [LineNumberTable(new byte[] {160, 223, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addInverseReferences()
        {
          // A process that reports no IsPredecessorTo inverse is skipped, so the relationship is
          // held only on this side.
          if (RelatingProcess != null && ((InternalAccessClass) RelatingProcess).hasInverse("IsPredecessorTo"))
          {
            // The inverse set is created on first use. A second relationship added to the same
            // process lands in the same SET.
            if (((InternalAccessClass) RelatingProcess).getInverseValue("IsPredecessorTo") == null)
              ((InternalAccessClass) RelatingProcess).setInverseValue("IsPredecessorTo", (object) new SET());
            ((SET) ((InternalAccessClass) RelatingProcess).getInverseValue("IsPredecessorTo")).add((CloneableObject) this);
          }
          // The related side uses the IsSuccessorFrom inverse. A null or non-supporting process
          // ends the method here.
          if (RelatedProcess == null || !((InternalAccessClass) RelatedProcess).hasInverse("IsSuccessorFrom"))
            return;
          // Same create-then-add pattern as the relating side, so the process ends up holding this
          // relationship in its IsSuccessorFrom set.
          if (((InternalAccessClass) RelatedProcess).getInverseValue("IsSuccessorFrom") == null)
            ((InternalAccessClass) RelatedProcess).setInverseValue("IsSuccessorFrom", (object) new SET());
          ((SET) ((InternalAccessClass) RelatedProcess).getInverseValue("IsSuccessorFrom")).add((CloneableObject) this);
        }
        
        // Called at the end of every setter. Each listener receives this object through
        // ifcModelObjectChange.
        [LineNumberTable(new byte[] {161, 135, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
          // With no listener ever added, or all removed, nothing is allocated or called.
          if (this.listeners == null)
            return;
          // Iterates a snapshot copy of the set. A listener that adds or removes listeners during
          // its callback therefore does not change the collection being walked.
          Iterator iterator = new ArrayList(this.listeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }
        
        // The getters return the stored field typed for Ifc2x3. The general-typed interface
        // methods at the end of the class reach them through the Bridge methods.
        public virtual IfcText.Ifc2x3 getDescription()
        {
          return this.Description;
        }
        
        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
        {
          return this.GlobalId;
        }
        
        public virtual IfcLabel.Ifc2x3 getName()
        {
          return this.Name;
        }
        
        public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
        {
          return this.OwnerHistory;
        }
        
        public virtual IfcProcess.Ifc2x3 getRelatedProcess()
        {
          return this.RelatedProcess;
        }
        
        public virtual IfcProcess.Ifc2x3 getRelatingProcess()
        {
          return this.RelatingProcess;
        }
        
        public virtual IfcSequenceEnum.Ifc2x3 getSequenceType()
        {
          return this.SequenceType;
        }
        
        // Returns 0 for an object whose number was never assigned, which is also the case for a
        // clone.
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }
        
        // Plain attribute setters cast to the Ifc2x3 type, store the value and then notify
        // listeners. None of them touch inverse sets.
        [LineNumberTable(new byte[] {162, 9, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc2x3) it;
          fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {161, 196, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
          fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {161, 242, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc2x3) il;
          fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {161, 219, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
          fireChangeEvent();
        }
        
        // Moves this relationship from the old related process's IsSuccessorFrom set to the new
        // one's, then notifies listeners. For example, switching from process A to process B
        // removes this from A's set and adds it to B's.
        [LineNumberTable(new byte[] {162, 119, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelatedProcess(IfcProcess ip)
        {
          // Both local aliases refer to this object. They only name the relationship that is
          // removed from or added to the inverse sets.
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance1 = this;
          IfcProcess.Ifc2x3 ifc2x3Process1 = RelatedProcess;
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance2 = ifc2x3Instance1;
          // Removal runs only when the old process exists, reports the inverse, and already has a
          // set, so a missing set is never dereferenced.
          if (ifc2x3Process1 != null && ((InternalAccessClass) ifc2x3Process1).hasInverse("IsSuccessorFrom") && ((InternalAccessClass) ifc2x3Process1).getInverseValue("IsSuccessorFrom") != null)
            ((SET) ((InternalAccessClass) ifc2x3Process1).getInverseValue("IsSuccessorFrom")).remove((object) ifc2x3Instance2);
          // The field changes between detach and attach. The second block therefore reads the new
          // value.
          RelatedProcess = (IfcProcess.Ifc2x3) ip;
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance3 = this;
          IfcProcess.Ifc2x3 ifc2x3Process2 = RelatedProcess;
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance4 = ifc2x3Instance3;
          // Passing null detaches from the old process and attaches nothing.
          if (ifc2x3Process2 != null && ((InternalAccessClass) ifc2x3Process2).hasInverse("IsSuccessorFrom"))
          {
            // If the new process has no set yet, one is created before this relationship is added.
            if (((InternalAccessClass) ifc2x3Process2).getInverseValue("IsSuccessorFrom") == null)
              ((InternalAccessClass) ifc2x3Process2).setInverseValue("IsSuccessorFrom", (object) new SET());
            ((SET) ((InternalAccessClass) ifc2x3Process2).getInverseValue("IsSuccessorFrom")).add((CloneableObject) ifc2x3Instance4);
          }
          // Listeners are notified after both inverse updates, so they see the finished state.
          fireChangeEvent();
        }
        
        // Mirror of setRelatedProcess for the IsPredecessorTo inverse. The old relating process
        // loses this relationship and the new one gains it, before listeners are told.
        [LineNumberTable(new byte[] {162, 63, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelatingProcess(IfcProcess ip)
        {
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance1 = this;
          IfcProcess.Ifc2x3 ifc2x3Process1 = RelatingProcess;
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance2 = ifc2x3Instance1;
          // Same guard as the related side. Each of three conditions must hold before remove is
          // called on the existing set.
          if (ifc2x3Process1 != null && ((InternalAccessClass) ifc2x3Process1).hasInverse("IsPredecessorTo") && ((InternalAccessClass) ifc2x3Process1).getInverseValue("IsPredecessorTo") != null)
            ((SET) ((InternalAccessClass) ifc2x3Process1).getInverseValue("IsPredecessorTo")).remove((object) ifc2x3Instance2);
          // A value that is not an IfcProcess.Ifc2x3 fails this cast after the old inverse entry
          // has already been removed.
          RelatingProcess = (IfcProcess.Ifc2x3) ip;
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance3 = this;
          IfcProcess.Ifc2x3 ifc2x3Process2 = RelatingProcess;
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance4 = ifc2x3Instance3;
          // Attaching mirrors addInverseReferences, but only for the relating side.
          if (ifc2x3Process2 != null && ((InternalAccessClass) ifc2x3Process2).hasInverse("IsPredecessorTo"))
          {
            if (((InternalAccessClass) ifc2x3Process2).getInverseValue("IsPredecessorTo") == null)
              ((InternalAccessClass) ifc2x3Process2).setInverseValue("IsPredecessorTo", (object) new SET());
            ((SET) ((InternalAccessClass) ifc2x3Process2).getInverseValue("IsPredecessorTo")).add((CloneableObject) ifc2x3Instance4);
          }
          fireChangeEvent();
        }
        
        // The sequence type is stored as given, with no check against the time lag or any other
        // attribute.
        [LineNumberTable(new byte[] {162, 167, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSequenceType(IfcSequenceEnum ise)
        {
          this.SequenceType = (IfcSequenceEnum.Ifc2x3) ise;
          fireChangeEvent();
        }
        
        // Accepts any IfcTimeMeasure and casts it to the Ifc2x3 variant before storing.
        [LineNumberTable(new byte[] {162, 144, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTimeLag(IfcTimeMeasure itm)
        {
          this.TimeLag = (IfcTimeMeasure.Ifc2x3) itm;
          fireChangeEvent();
        }
        
        // Runs every setter in record order. The process setters therefore register this
        // relationship in the processes' inverse sets, while each fireChangeEvent call returns
        // early because no listener can exist yet.
        [LineNumberTable(new byte[] {160, 107, 136, 103, 103, 103, 104, 104, 104, 104, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcProcess ip1, IfcProcess ip2, IfcTimeMeasure itm, IfcSequenceEnum ise)
        {
          setGlobalId(igui);
          setOwnerHistory(ioh);
          setName(il);
          setDescription(it);
          // ip1 becomes the relating process and ip2 the related one. Swapping them reverses the
          // order recorded in the inverse sets.
          setRelatingProcess(ip1);
          setRelatedProcess(ip2);
          setTimeLag(itm);
          setSequenceType(ise);
        }
        
        // Takes each attribute from irsi's getters and assigns the fields directly, with no
        // cloning here and no change events. addInverseReferences then adds the new object to the
        // same processes' inverse sets, alongside irsi.
        [LineNumberTable(new byte[] {160, 126, 136, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcRelSequence.Ifc2x3 irsi)
        {
          // The root attributes are read through the IfcRoot.Ifc2x3 view so that they come back
          // already typed for Ifc2x3.
          GlobalId = ((IfcRoot.Ifc2x3) irsi).getGlobalId();
          OwnerHistory = ((IfcRoot.Ifc2x3) irsi).getOwnerHistory();
          Name = ((IfcRoot.Ifc2x3) irsi).getName();
          Description = ((IfcRoot.Ifc2x3) irsi).getDescription();
          RelatingProcess = irsi.getRelatingProcess();
          RelatedProcess = irsi.getRelatedProcess();
          TimeLag = irsi.getTimeLag();
          SequenceType = irsi.getSequenceType();
          addInverseReferences();
        }
        
        // Assigns all eight fields at once without casting, change events or removal from earlier
        // processes' inverse sets. It then registers this relationship with the new processes
        // through addInverseReferences.
        [LineNumberTable(new byte[] {160, 152, 103, 103, 103, 104, 104, 104, 104, 104, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcProcess.Ifc2x3 ipi1, IfcProcess.Ifc2x3 ipi2, IfcTimeMeasure.Ifc2x3 itmi, IfcSequenceEnum.Ifc2x3 isei)
        {
          GlobalId = iguii;
          OwnerHistory = iohi;
          Name = ili;
          Description = iti;
          RelatingProcess = ipi1;
          RelatedProcess = ipi2;
          TimeLag = itmi;
          SequenceType = isei;
          addInverseReferences();
        }
        
        // Fills the attributes from a parsed parameter list in schema order: 0 id, 1 owner
        // history, 2 name, 3 description, 4 relating process, 5 related process, 6 time lag, 7
        // sequence type. The list must hold at least eight entries of the types getParameterClasses() names, or get
        // or the casts throw.
        [LineNumberTable(new byte[] {160, 168, 114, 114, 114, 114, 114, 114, 114, 114, 104})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void setParameterList(ArrayList f)
        {
          // Null entries are accepted and leave the matching attribute null, which getStepLine
          // later writes as "$".
          GlobalId = (IfcGloballyUniqueId.Ifc2x3) f.get(0);
          OwnerHistory = (IfcOwnerHistory.Ifc2x3) f.get(1);
          Name = (IfcLabel.Ifc2x3) f.get(2);
          Description = (IfcText.Ifc2x3) f.get(3);
          RelatingProcess = (IfcProcess.Ifc2x3) f.get(4);
          RelatedProcess = (IfcProcess.Ifc2x3) f.get(5);
          TimeLag = (IfcTimeMeasure.Ifc2x3) f.get(6);
          SequenceType = (IfcSequenceEnum.Ifc2x3) f.get(7);
          // Inverse registration runs only after all fields are set, so both processes see a fully
          // populated relationship.
          addInverseReferences();
        }
        
        // Clears listeners, the raw parameter list and all attribute fields. It does not change
        // stepLineNumber and does not remove this relationship from any process's inverse set.
        internal sealed override void reset()
        {
          this.listeners = (HashSet) null;
          this.parameterList = (ArrayList) null;
          GlobalId = (IfcGloballyUniqueId.Ifc2x3) null;
          OwnerHistory = (IfcOwnerHistory.Ifc2x3) null;
          Name = (IfcLabel.Ifc2x3) null;
          Description = (IfcText.Ifc2x3) null;
          RelatingProcess = (IfcProcess.Ifc2x3) null;
          RelatedProcess = (IfcProcess.Ifc2x3) null;
          TimeLag = (IfcTimeMeasure.Ifc2x3) null;
          SequenceType = (IfcSequenceEnum.Ifc2x3) null;
        }
        
        // Writing any inverse attribute throws a RuntimeException naming the attribute, because
        // this entity keeps none of its own.
        [LineNumberTable(315)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void setInverseValue(string f, object g)
        {
          string str = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
          throw new RuntimeException(str);
        }
        
        // Reading any inverse attribute fails for the same reason; hasInverse(string) returning false lets
        // callers check first.
        [LineNumberTable(323)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override object getInverseValue(string f)
        {
          string str = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
          throw new RuntimeException(str);
        }
        
        // Returns false for every name. Callers such as addInverseReferences in other entities
        // therefore skip inverse bookkeeping on this object.
        internal sealed override bool hasInverse(string f)
        {
          return false;
        }
        
        // Type names for the eight exchange-file parameters, in the same order setParameterList(ArrayList) reads
        // them. Both processes share the type name IfcProcess.
        [LineNumberTable(366)]
        internal sealed override string[] getParameterTypes()
        {
          return new string[8]
          {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcProcess",
            "IfcProcess",
            "IfcTimeMeasure",
            "IfcSequenceEnum"
          };
        }
        
        // Expected runtime classes per parameter, index-aligned with getParameterTypes(). Owner history is listed
        // as its concrete Instance class, and the processes only as the shared IfcProcess
        // interface.
        [LineNumberTable(374)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override Class[] getParameterClasses()
        {
          return new Class[8]
          {
            ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
            ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
            ClassLiteral<IfcLabel.Ifc2x3>.Value,
            ClassLiteral<IfcText.Ifc2x3>.Value,
            ClassLiteral<IfcProcess>.Value,
            ClassLiteral<IfcProcess>.Value,
            ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
            ClassLiteral<IfcSequenceEnum.Ifc2x3>.Value
          };
        }
        
        // Builds the record from the prefix and then each attribute in order. With record number
        // 12 and every attribute null, the result is "#12= IFCRELSEQUENCE($,$,$,$,$,$,$,$);".
        [LineNumberTable(new byte[] {161, 12, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
          // The prefix uses the number assigned through setStepLineNumber(int). It is 0 until one has been given.
          string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELSEQUENCE(");
          // Each attribute writes its own parameter text via getStepParameter(false) followed by a
          // comma. A null attribute is written as "$".
          if (GlobalId != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) GlobalId).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          // Referenced entities such as the owner history contribute their own text, which for
          // entity instances of this library is a "#n" reference.
          if (OwnerHistory != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (Name != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (Description != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          // The processes are written as references through their own getStepParameter, so they
          // need their record numbers assigned before this line is produced.
          if (RelatingProcess != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) RelatingProcess).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (RelatedProcess != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) RelatedProcess).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (TimeLag != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) TimeLag).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          // The sequence type is last, so it gets no trailing comma.
          str = SequenceType != null ? String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) SequenceType).getStepParameter(false)).toString()) : String.instancehelper_concat(str, "$");
          // Closes the parameter list and ends the record with a semicolon.
          return String.instancehelper_concat(str, ");");
        }
        
        // Sets the number written by getStepLine, getStepParameter and toString. Nothing here
        // checks the number for uniqueness or sign.
        internal sealed override void setStepLineNumber(int f)
        {
          this.stepLineNumber = f;
        }
        
        // The flag is ignored. The reference is "#" followed by the record number, for example
        // "#12", or "#0" if no number was set.
        [LineNumberTable(449)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool b)
        {
          return new StringBuilder("#").append(this.stepLineNumber).toString();
        }
        
        // Exposes the raw parameter list held for this object. It is null until setStepParameters(ArrayList)
        // stores one and again after reset().
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override ArrayList getStepParameters()
        {
          return this.parameterList;
        }
        
        // Keeps the list reference as given. The attribute fields are filled only by
        // setParameterList, not by this method.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(ArrayList f)
        {
          this.parameterList = f;
        }
        
        // The set is first created with capacity 1 and load factor 1. Adding the same listener
        // twice keeps one entry, so it is notified once per change.
        [LineNumberTable(new byte[] {161, 104, 104, 113, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            this.listeners = new HashSet(1, 1f);
          this.listeners.add(ocl);
        }
        
        // Removing from an empty or never-created set does nothing.
        [LineNumberTable(new byte[] {161, 114, 136, 109, 109, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            return;
          this.listeners.remove(ocl);
          // When the last listener is gone the set is dropped, returning the object to the
          // no-listener state that fireChangeEvent checks.
          if (!this.listeners.isEmpty())
            return;
          this.listeners = (HashSet) null;
        }
        
        // Discards the set in one step without notifying anyone.
        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (HashSet) null;
        }
        
        // Builds a new Instance and sets a clone of each non-null attribute through the setters;
        // null attributes stay null. The copy starts with record number 0, no listeners and no raw
        // parameter list. The cloned processes receive the copy in their inverse sets through the
        // process setters.
        [LineNumberTable(new byte[] {161, 144, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
          IfcRelSequence.Ifc2x3.Instance ifc2x3Instance = new IfcRelSequence.Ifc2x3.Instance();
          // The cast to IfcRelConnects only selects the general setter signature. At run time it
          // is the same setGlobalId method of the new Instance.
          if (GlobalId != null)
            ((IfcRelConnects) ifc2x3Instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
          if (OwnerHistory != null)
            ((IfcRelConnects) ifc2x3Instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
          if (Name != null)
            ((IfcRelConnects) ifc2x3Instance).setName((IfcLabel) Name.clone());
          if (Description != null)
            ((IfcRelConnects) ifc2x3Instance).setDescription((IfcText) Description.clone());
          // The relating process is cloned too, so the copy links to new process objects rather
          // than the ones this object uses.
          if (RelatingProcess != null)
            ifc2x3Instance.setRelatingProcess((IfcProcess) ((CloneableObject) RelatingProcess).clone());
          if (RelatedProcess != null)
            ifc2x3Instance.setRelatedProcess((IfcProcess) ((CloneableObject) RelatedProcess).clone());
          if (TimeLag != null)
            ifc2x3Instance.setTimeLag((IfcTimeMeasure) TimeLag.clone());
          if (SequenceType != null)
            ifc2x3Instance.setSequenceType((IfcSequenceEnum) SequenceType.clone());
          return (object) ifc2x3Instance;
        }
        
        // Shows the entity name and record number, for example "IfcRelSequence(#12)".
        [LineNumberTable(536)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
          return new StringBuilder("IfcRelSequence(#").append(getStepLineNumber()).append(")").toString();
        }
        
        // Returns the same entity name as the Ifc4 variant. The schema is told apart by the
        // runtime class, not by this string.
        public override string getClassName()
        {
          return "IfcRelSequence";
        }
        
        // The Ifc2x3 time lag is not part of the base interface, so it has no general-typed Bridge
        // counterpart below.
        public virtual IfcTimeMeasure.Ifc2x3 getTimeLag()
        {
          return this.TimeLag;
        }
        
        // The Bridge methods return the value of the schema-typed getter under the general
        // interface type. The explicit interface implementations below call them.
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcLabel getNameBridge()
        {
          return getName();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcText getDescriptionBridge()
        {
          return getDescription();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcProcess getRelatedProcessBridge()
        {
          return getRelatedProcess();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcSequenceEnum getSequenceTypeBridge()
        {
          return getSequenceType();
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual IfcGloballyUniqueId getGlobalIdBridge()
        {
          return getGlobalId();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public virtual IfcOwnerHistory getOwnerHistoryBridge()
        {
          return getOwnerHistory();
        }
        
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcProcess getRelatingProcessBridge()
        {
          return getRelatingProcess();
        }
        
        // Explicit implementations for the general-typed getters that IfcRelConnects,
        // IfcRelationship, IfcRoot and IfcRelSequence each declare. Each routes to the matching
        // Bridge method, so every view returns the same stored field.
        [HideFromJava]
        IfcText IfcRelConnects.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRelConnects.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRelConnects.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRelConnects.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The IfcRelationship view returns the same values as the IfcRelConnects view above.
        [HideFromJava]
        IfcText IfcRelationship.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRelationship.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRelationship.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRelationship.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The IfcRoot view returns the same four root attributes.
        [HideFromJava]
        IfcText IfcRoot.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRoot.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The IfcRelSequence view adds the process and sequence-type getters.
        [HideFromJava]
        IfcText IfcRelSequence.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRelSequence.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRelSequence.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRelSequence.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The related-process getter through the IfcRelSequence view returns the same object as
        // getRelatedProcess.
        [HideFromJava]
        IfcProcess IfcRelSequence.getRelatedProcess()
        {
          return this.getRelatedProcessBridge();
        }
        
        [HideFromJava]
        IfcProcess IfcRelSequence.getRelatingProcess()
        {
          return this.getRelatingProcessBridge();
        }
        
        [HideFromJava]
        IfcSequenceEnum IfcRelSequence.getSequenceType()
        {
          return this.getSequenceTypeBridge();
        }
      }
    }
    
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSequence"})]
    [SourceFile("SourceFile")]
    public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSequence
    {
      // The Ifc4 interface narrows the return types to Ifc4 variants, and adds
      // UserDefinedSequenceType alongside the sequence type.
      new IfcSequenceEnum.Ifc4 getSequenceType();
      
      new IfcProcess.Ifc4 getRelatedProcess();
      
      new void setRelatedProcess(IfcProcess ip);
      
      new IfcProcess.Ifc4 getRelatingProcess();
      
      new void setRelatingProcess(IfcProcess ip);
      
      new void setSequenceType(IfcSequenceEnum ise);
      
      // In Ifc4 the lag is an IfcLagTime rather than a time measure.
      IfcLagTime.Ifc4 getTimeLag();
      
      void setTimeLag(IfcLagTime ilt);
      
      // Extra label stored next to the sequence type, written as the ninth and last record
      // parameter.
      IfcLabel.Ifc4 getUserDefinedSequenceType();
      
      void setUserDefinedSequenceType(IfcLabel il);
      
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelSequence$Ifc4"})]
      [SourceFile("SourceFile")]
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      public partial class Instance : InternalAccessClass, IfcRelSequence.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelSequence
      {
        // Same bookkeeping fields as the Ifc2x3 Instance: the raw parameter list, the lazily
        // created listener set and the record number.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private ArrayList parameterList;
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private HashSet listeners;
        private int stepLineNumber;
        // Nine attribute fields in record order. UserDefinedSequenceType is declared before
        // SequenceType here but is written and read after it.
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        protected internal IfcProcess.Ifc4 RelatingProcess;
        protected internal IfcProcess.Ifc4 RelatedProcess;
        protected internal IfcLagTime.Ifc4 TimeLag;
        protected internal IfcLabel.Ifc4 UserDefinedSequenceType;
        protected internal IfcSequenceEnum.Ifc4 SequenceType;
        
        // Leaves all nine attributes null and the record number 0. clone fills a new object from
        // here.
        [LineNumberTable(new byte[] {163, 17, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance()
        {
        }
        
        // Adds this relationship to the current relating process's IsPredecessorTo set and the
        // related process's IsSuccessorFrom set, where those processes report the inverse. It
        // never removes anything from earlier processes' sets.
        [LineNumberTable(new byte[] {163, 157, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addInverseReferences()
        {
          // A null process, or one reporting no such inverse, is skipped without error.
          if (RelatingProcess != null && ((InternalAccessClass) RelatingProcess).hasInverse("IsPredecessorTo"))
          {
            if (((InternalAccessClass) RelatingProcess).getInverseValue("IsPredecessorTo") == null)
              ((InternalAccessClass) RelatingProcess).setInverseValue("IsPredecessorTo", (object) new SET());
            ((SET) ((InternalAccessClass) RelatingProcess).getInverseValue("IsPredecessorTo")).add((CloneableObject) this);
          }
          // The early return covers both a missing related process and one without an
          // IsSuccessorFrom inverse.
          if (RelatedProcess == null || !((InternalAccessClass) RelatedProcess).hasInverse("IsSuccessorFrom"))
            return;
          if (((InternalAccessClass) RelatedProcess).getInverseValue("IsSuccessorFrom") == null)
            ((InternalAccessClass) RelatedProcess).setInverseValue("IsSuccessorFrom", (object) new SET());
          ((SET) ((InternalAccessClass) RelatedProcess).getInverseValue("IsSuccessorFrom")).add((CloneableObject) this);
        }
        
        // Notifies in hash-set order.
        [LineNumberTable(new byte[] {164, 74, 136, 122, 39, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void fireChangeEvent()
        {
          // A null set means no listener is registered, so nothing is allocated.
          if (this.listeners == null)
            return;
          // Copying first means listener changes made during a callback do not affect this loop.
          Iterator iterator = new ArrayList(this.listeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }
        
        // Returns the Ifc4-typed field. The general-typed interface views reach it through the
        // Bridge methods.
        public virtual IfcText.Ifc4 getDescription()
        {
          return this.Description;
        }
        
        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
          return this.GlobalId;
        }
        
        public virtual IfcLabel.Ifc4 getName()
        {
          return this.Name;
        }
        
        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
          return this.OwnerHistory;
        }
        
        public virtual IfcProcess.Ifc4 getRelatedProcess()
        {
          return this.RelatedProcess;
        }
        
        public virtual IfcProcess.Ifc4 getRelatingProcess()
        {
          return this.RelatingProcess;
        }
        
        public virtual IfcSequenceEnum.Ifc4 getSequenceType()
        {
          return this.SequenceType;
        }
        
        // Stays 0 until setStepLineNumber is called.
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }
        
        // Like every other setter here, it casts to the Ifc4 variant, stores the value and then
        // fires a change event. An Ifc2x3 value fails the cast.
        [LineNumberTable(new byte[] {164, 206, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc4) it;
          fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {164, 137, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
          fireChangeEvent();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {164, 183, 108, 104})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4) il;
          fireChangeEvent();
        }
        
        [LineNumberTable(new byte[] {164, 160, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
          fireChangeEvent();
        }
        
        // Detaches this relationship from the previous related process's IsSuccessorFrom set,
        // stores the new process, attaches to its set, creating the set if needed, and finally
        // notifies listeners.
        [LineNumberTable(new byte[] {165, 60, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelatedProcess(IfcProcess ip)
        {
          IfcRelSequence.Ifc4.Instance ifc4Instance1 = this;
          IfcProcess.Ifc4 ifc4Process1 = RelatedProcess;
          IfcRelSequence.Ifc4.Instance ifc4Instance2 = ifc4Instance1;
          // The previous set is changed only if the old process supports the inverse and the set
          // already exists.
          if (ifc4Process1 != null && ((InternalAccessClass) ifc4Process1).hasInverse("IsSuccessorFrom") && ((InternalAccessClass) ifc4Process1).getInverseValue("IsSuccessorFrom") != null)
            ((SET) ((InternalAccessClass) ifc4Process1).getInverseValue("IsSuccessorFrom")).remove((object) ifc4Instance2);
          // A non-Ifc4 process fails this cast after the detach step has already run.
          RelatedProcess = (IfcProcess.Ifc4) ip;
          IfcRelSequence.Ifc4.Instance ifc4Instance3 = this;
          IfcProcess.Ifc4 ifc4Process2 = RelatedProcess;
          IfcRelSequence.Ifc4.Instance ifc4Instance4 = ifc4Instance3;
          // A null argument leaves the relationship with no related process and no new inverse
          // entry.
          if (ifc4Process2 != null && ((InternalAccessClass) ifc4Process2).hasInverse("IsSuccessorFrom"))
          {
            if (((InternalAccessClass) ifc4Process2).getInverseValue("IsSuccessorFrom") == null)
              ((InternalAccessClass) ifc4Process2).setInverseValue("IsSuccessorFrom", (object) new SET());
            ((SET) ((InternalAccessClass) ifc4Process2).getInverseValue("IsSuccessorFrom")).add((CloneableObject) ifc4Instance4);
          }
          fireChangeEvent();
        }
        
        // Same steps as setRelatedProcess, using the IsPredecessorTo inverse of the relating
        // process.
        [LineNumberTable(new byte[] {165, 4, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRelatingProcess(IfcProcess ip)
        {
          IfcRelSequence.Ifc4.Instance ifc4Instance1 = this;
          IfcProcess.Ifc4 ifc4Process1 = RelatingProcess;
          IfcRelSequence.Ifc4.Instance ifc4Instance2 = ifc4Instance1;
          // Removing from the old relating process happens before the field changes, so the old
          // value is still at hand.
          if (ifc4Process1 != null && ((InternalAccessClass) ifc4Process1).hasInverse("IsPredecessorTo") && ((InternalAccessClass) ifc4Process1).getInverseValue("IsPredecessorTo") != null)
            ((SET) ((InternalAccessClass) ifc4Process1).getInverseValue("IsPredecessorTo")).remove((object) ifc4Instance2);
          RelatingProcess = (IfcProcess.Ifc4) ip;
          IfcRelSequence.Ifc4.Instance ifc4Instance3 = this;
          IfcProcess.Ifc4 ifc4Process2 = RelatingProcess;
          IfcRelSequence.Ifc4.Instance ifc4Instance4 = ifc4Instance3;
          // The attach step creates the IsPredecessorTo set on first use before adding this
          // relationship.
          if (ifc4Process2 != null && ((InternalAccessClass) ifc4Process2).hasInverse("IsPredecessorTo"))
          {
            if (((InternalAccessClass) ifc4Process2).getInverseValue("IsPredecessorTo") == null)
              ((InternalAccessClass) ifc4Process2).setInverseValue("IsPredecessorTo", (object) new SET());
            ((SET) ((InternalAccessClass) ifc4Process2).getInverseValue("IsPredecessorTo")).add((CloneableObject) ifc4Instance4);
          }
          fireChangeEvent();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {165, 108, 108, 104})]
        public virtual void setSequenceType(IfcSequenceEnum ise)
        {
          this.SequenceType = (IfcSequenceEnum.Ifc4) ise;
          fireChangeEvent();
        }
        
        // Accepts an IfcLagTime and casts it to the Ifc4 variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {165, 85, 108, 104})]
        public virtual void setTimeLag(IfcLagTime ilt)
        {
          this.TimeLag = (IfcLagTime.Ifc4) ilt;
          fireChangeEvent();
        }
        
        // The user-defined type is independent of SequenceType. Nothing here checks that the two
        // agree.
        [LineNumberTable(new byte[] {165, 131, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUserDefinedSequenceType(IfcLabel il)
        {
          this.UserDefinedSequenceType = (IfcLabel.Ifc4) il;
          fireChangeEvent();
        }
        
        // Assigns all nine attributes through the setters, so the process setters register inverse
        // entries. The change events find no listener at construction time. ip1 is the relating
        // process and ip2 the related one; il1 is the name and il2 the user-defined type.
        [LineNumberTable(new byte[] {163, 35, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcProcess ip1, IfcProcess ip2, IfcLagTime ilt, IfcSequenceEnum ise, IfcLabel il2)
        {
          setGlobalId(igui);
          setOwnerHistory(ioh);
          setName(il1);
          setDescription(it);
          setRelatingProcess(ip1);
          setRelatedProcess(ip2);
          setTimeLag(ilt);
          setSequenceType(ise);
          setUserDefinedSequenceType(il2);
        }
        
        // Copies the nine values returned by irsi's getters straight into the fields, with no
        // cloning here and no events, then registers the new object with the same processes via
        // addInverseReferences.
        [LineNumberTable(new byte[] {163, 55, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Instance(IfcRelSequence.Ifc4 irsi)
        {
          GlobalId = ((IfcRoot.Ifc4) irsi).getGlobalId();
          OwnerHistory = ((IfcRoot.Ifc4) irsi).getOwnerHistory();
          Name = ((IfcRoot.Ifc4) irsi).getName();
          Description = ((IfcRoot.Ifc4) irsi).getDescription();
          RelatingProcess = irsi.getRelatingProcess();
          RelatedProcess = irsi.getRelatedProcess();
          TimeLag = irsi.getTimeLag();
          SequenceType = irsi.getSequenceType();
          UserDefinedSequenceType = irsi.getUserDefinedSequenceType();
          addInverseReferences();
        }
        
        // Assigns all nine fields directly with no casts or events, then registers inverse entries
        // for the new processes. Processes held before the call keep any entry they had.
        [LineNumberTable(new byte[] {163, 83, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcProcess.Ifc4 ipi1, IfcProcess.Ifc4 ipi2, IfcLagTime.Ifc4 ilti, IfcSequenceEnum.Ifc4 isei, IfcLabel.Ifc4 ili2)
        {
          GlobalId = iguii;
          OwnerHistory = iohi;
          Name = ili1;
          Description = iti;
          RelatingProcess = ipi1;
          RelatedProcess = ipi2;
          TimeLag = ilti;
          SequenceType = isei;
          UserDefinedSequenceType = ili2;
          addInverseReferences();
        }
        
        // Reads nine entries in record order, with index 8 for the user-defined sequence type. A
        // shorter list makes get throw, and a wrongly typed entry fails its cast.
        [LineNumberTable(new byte[] {163, 100, 114, 114, 114, 114, 114, 114, 114, 114, 114, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setParameterList(ArrayList f)
        {
          GlobalId = (IfcGloballyUniqueId.Ifc4) f.get(0);
          OwnerHistory = (IfcOwnerHistory.Ifc4) f.get(1);
          Name = (IfcLabel.Ifc4) f.get(2);
          Description = (IfcText.Ifc4) f.get(3);
          RelatingProcess = (IfcProcess.Ifc4) f.get(4);
          RelatedProcess = (IfcProcess.Ifc4) f.get(5);
          TimeLag = (IfcLagTime.Ifc4) f.get(6);
          SequenceType = (IfcSequenceEnum.Ifc4) f.get(7);
          UserDefinedSequenceType = (IfcLabel.Ifc4) f.get(8);
          // The inverse entries are added once all nine fields are assigned. No change event
          // fires.
          addInverseReferences();
        }
        
        // Nulls listeners, the raw list and all nine attributes. The record number and any inverse
        // entries in processes are left as they were.
        internal sealed override void reset()
        {
          this.listeners = (HashSet) null;
          this.parameterList = (ArrayList) null;
          GlobalId = (IfcGloballyUniqueId.Ifc4) null;
          OwnerHistory = (IfcOwnerHistory.Ifc4) null;
          Name = (IfcLabel.Ifc4) null;
          Description = (IfcText.Ifc4) null;
          RelatingProcess = (IfcProcess.Ifc4) null;
          RelatedProcess = (IfcProcess.Ifc4) null;
          TimeLag = (IfcLagTime.Ifc4) null;
          SequenceType = (IfcSequenceEnum.Ifc4) null;
          UserDefinedSequenceType = (IfcLabel.Ifc4) null;
        }
        
        // Throws for every name, because this entity has no inverse attributes of its own.
        [LineNumberTable(1017)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void setInverseValue(string f, object g)
        {
          string str = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
          throw new RuntimeException(str);
        }
        
        // Reading an inverse throws for the same reason. hasInverse lets callers avoid the
        // exception.
        [LineNumberTable(1025)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override object getInverseValue(string f)
        {
          string str = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
          throw new RuntimeException(str);
        }
        
        // Returns false for every name, matching the two throwing methods above.
        internal sealed override bool hasInverse(string f)
        {
          return false;
        }
        
        // Nine parameter type names, index-aligned with setParameterList(ArrayList) and getParameterClasses(). The user-defined
        // type uses IfcLabel like the name does.
        [LineNumberTable(1068)]
        internal sealed override string[] getParameterTypes()
        {
          return new string[9]
          {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcProcess",
            "IfcProcess",
            "IfcLagTime",
            "IfcSequenceEnum",
            "IfcLabel"
          };
        }
        
        // Index-aligned with getParameterTypes. Owner history and lag time are given as their
        // concrete Instance classes, and both processes only as the shared IfcProcess interface.
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(1076)]
        internal sealed override Class[] getParameterClasses()
        {
          return new Class[9]
          {
            ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
            ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
            ClassLiteral<IfcLabel.Ifc4>.Value,
            ClassLiteral<IfcText.Ifc4>.Value,
            ClassLiteral<IfcProcess>.Value,
            ClassLiteral<IfcProcess>.Value,
            ClassLiteral<IfcLagTime.Ifc4.Instance>.Value,
            ClassLiteral<IfcSequenceEnum.Ifc4>.Value,
            ClassLiteral<IfcLabel.Ifc4>.Value
          };
        }
        
        // Same layout as the Ifc2x3 record, with a ninth parameter. With record number 7 and every
        // attribute null, the result is "#7= IFCRELSEQUENCE($,$,$,$,$,$,$,$,$);".
        [LineNumberTable(new byte[] {163, 202, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepLine()
        {
          string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELSEQUENCE(");
          if (GlobalId != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) GlobalId).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (OwnerHistory != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (Name != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (Description != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          // Processes are written through their own getStepParameter, so their record numbers
          // should be assigned before this line is built.
          if (RelatingProcess != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) RelatingProcess).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (RelatedProcess != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) RelatedProcess).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          if (TimeLag != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) TimeLag).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          // The sequence type is not last in Ifc4, so it is followed by a comma.
          if (SequenceType != null)
            str = String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) SequenceType).getStepParameter(false)).append(",").toString());
          else
            str = String.instancehelper_concat(str, "$,");
          // The user-defined type closes the list without a trailing comma.
          str = UserDefinedSequenceType != null ? String.instancehelper_concat(str, new StringBuilder().append(((RootInterface) UserDefinedSequenceType).getStepParameter(false)).toString()) : String.instancehelper_concat(str, "$");
          return String.instancehelper_concat(str, ");");
        }
        
        // Sets the number used in the record prefix, in references to this object and in toString.
        internal sealed override void setStepLineNumber(int f)
        {
          this.stepLineNumber = f;
        }
        
        // The flag is ignored, and a reference such as "#7" is returned.
        [LineNumberTable(1156)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getStepParameter(bool b)
        {
          return new StringBuilder("#").append(this.stepLineNumber).toString();
        }
        
        // Returns the list given to setStepParameters, or null before that call and after reset.
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override ArrayList getStepParameters()
        {
          return this.parameterList;
        }
        
        // Stores the list reference only. The attribute fields are unaffected.
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(ArrayList f)
        {
          this.parameterList = f;
        }
        
        // Lazily creates a set sized for a single listener. Duplicate listeners are kept once.
        [LineNumberTable(new byte[] {164, 43, 104, 113, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            this.listeners = new HashSet(1, 1f);
          this.listeners.add(ocl);
        }
        
        // Does nothing when no set exists, and drops the set once it becomes empty.
        [LineNumberTable(new byte[] {164, 53, 136, 109, 109, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            return;
          this.listeners.remove(ocl);
          if (!this.listeners.isEmpty())
            return;
          this.listeners = (HashSet) null;
        }
        
        // Forgets all listeners at once, and no event is fired for the removal.
        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (HashSet) null;
        }
        
        // Creates an empty Instance and sets a clone of each non-null attribute through the
        // setters, so the cloned processes gain inverse entries for the copy. Record number,
        // listeners and raw list are not carried over.
        [LineNumberTable(new byte[] {164, 83, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
          IfcRelSequence.Ifc4.Instance ifc4Instance = new IfcRelSequence.Ifc4.Instance();
          if (GlobalId != null)
            ((IfcRelConnects) ifc4Instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
          if (OwnerHistory != null)
            ((IfcRelConnects) ifc4Instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
          if (Name != null)
            ((IfcRelConnects) ifc4Instance).setName((IfcLabel) Name.clone());
          if (Description != null)
            ((IfcRelConnects) ifc4Instance).setDescription((IfcText) Description.clone());
          if (RelatingProcess != null)
            ifc4Instance.setRelatingProcess((IfcProcess) ((CloneableObject) RelatingProcess).clone());
          if (RelatedProcess != null)
            ifc4Instance.setRelatedProcess((IfcProcess) ((CloneableObject) RelatedProcess).clone());
          // The lag time is cloned through the CloneableObject view before being cast back to
          // IfcLagTime for the setter.
          if (TimeLag != null)
            ifc4Instance.setTimeLag((IfcLagTime) ((CloneableObject) TimeLag).clone());
          if (SequenceType != null)
            ifc4Instance.setSequenceType((IfcSequenceEnum) SequenceType.clone());
          if (UserDefinedSequenceType != null)
            ifc4Instance.setUserDefinedSequenceType((IfcLabel) UserDefinedSequenceType.clone());
          return (object) ifc4Instance;
        }
        
        // Gives "IfcRelSequence(#n)", with n the record number or 0.
        [LineNumberTable(1245)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
          return new StringBuilder("IfcRelSequence(#").append(getStepLineNumber()).append(")").toString();
        }
        
        // Identical to the Ifc2x3 class name, so this string alone does not identify the schema.
        public override string getClassName()
        {
          return "IfcRelSequence";
        }
        
        public virtual IfcLagTime.Ifc4 getTimeLag()
        {
          return this.TimeLag;
        }
        
        // Ifc4-only attribute with no Bridge or general-interface view, since the base interface
        // does not declare it.
        public virtual IfcLabel.Ifc4 getUserDefinedSequenceType()
        {
          return this.UserDefinedSequenceType;
        }

        // Bridge methods hand back the Ifc4-typed getter results under the general types, for the
        // explicit interface implementations below.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcLabel getNameBridge()
        {
          return getName();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        public virtual IfcText getDescriptionBridge()
        {
          return getDescription();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IfcProcess getRelatedProcessBridge()
        {
          return getRelatedProcess();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcSequenceEnum getSequenceTypeBridge()
        {
          return getSequenceType();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcGloballyUniqueId getGlobalIdBridge()
        {
          return getGlobalId();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual IfcOwnerHistory getOwnerHistoryBridge()
        {
          return getOwnerHistory();
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcProcess getRelatingProcessBridge()
        {
          return getRelatingProcess();
        }
        
        // Each general interface that declares these getters gets an explicit implementation
        // forwarding to a Bridge method. Every view therefore reads the same field.
        [HideFromJava]
        IfcText IfcRelConnects.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRelConnects.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRelConnects.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRelConnects.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The IfcRelationship view forwards exactly like the IfcRelConnects one.
        [HideFromJava]
        IfcText IfcRelationship.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRelationship.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRelationship.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRelationship.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The IfcRoot view covers the four root attributes.
        [HideFromJava]
        IfcText IfcRoot.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRoot.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The IfcRelSequence view also exposes both processes and the sequence type, but not the
        // time lag or user-defined type.
        [HideFromJava]
        IfcText IfcRelSequence.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [HideFromJava]
        IfcGloballyUniqueId IfcRelSequence.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [HideFromJava]
        IfcLabel IfcRelSequence.getName()
        {
          return this.getNameBridge();
        }
        
        [HideFromJava]
        IfcOwnerHistory IfcRelSequence.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        // The related process read through this view is the same object getRelatedProcess returns.
        [HideFromJava]
        IfcProcess IfcRelSequence.getRelatedProcess()
        {
          return this.getRelatedProcessBridge();
        }
        
        [HideFromJava]
        IfcProcess IfcRelSequence.getRelatingProcess()
        {
          return this.getRelatingProcessBridge();
        }
        
        [HideFromJava]
        IfcSequenceEnum IfcRelSequence.getSequenceType()
        {
          return this.getSequenceTypeBridge();
        }
      }
    }
  }
}
