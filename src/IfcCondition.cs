/*
 * Holds one IFC2x3 IfcCondition entity: five direct attributes, six inverse relations, and the
 * hooks a STEP reader and writer use. Data comes in as a positional parameter list, through the
 * constructors, or through the setters, and goes out as one STEP line from getStepLine. Each
 * setter tells the registered ObjectChangeListeners after it assigns, while setParameters,
 * setParameterList and the copy constructor write fields without telling anyone. Inverse relations
 * are stored by name through setInverseValue and read back by name or through the typed getters.
 * The number passed to setStepLineNumber is the "#n" that other entities write when they point to
 * this one.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Version-neutral view of the entity: its getters and setters use the general attribute types,
  /// and the nested Ifc2x3 types tie it to that schema.
  /// </summary>
  public interface IfcCondition : ClassInterface, CloneableObject
  {
    IfcText getDescription();

    void setDescription(IfcText it);

    IfcGloballyUniqueId getGlobalId();

    void setGlobalId(IfcGloballyUniqueId igui);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcLabel getObjectType();

    void setObjectType(IfcLabel il);

    IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(IfcOwnerHistory ioh);

    SET getDecomposes_Inverse();

    SET getHasAssignments_Inverse();

    SET getHasAssociations_Inverse();

    SET getIsDecomposedBy_Inverse();

    SET getIsDefinedBy_Inverse();

    IfcRelAssignsToGroup getIsGroupedBy_Inverse();



    public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcCondition, IfcGroup.Ifc2x3
    {
      /// <summary>
      /// Only the setters and addObjectChangeListener create state that reset clears. The STEP line
      /// number stays 0 until setStepLineNumber is called.
      /// </summary>
      public class Instance : InternalAccessClass, IfcCondition.Ifc2x3
      {
        /// <summary>
        /// Stored and returned by setStepParameters and getStepParameters as the same list object.
        /// Only reset and those two methods touch it.
        /// </summary>
        private java.util.ArrayList cloneableObjects = null;
        /// <summary>
        /// Null until the first listener is added, and set back to null when the last one is
        /// removed, so fireChangeEvent can skip with a single null check.
        /// </summary>
        private java.util.HashSet changeListeners = null;
        private int stepLineNumber = 0;

        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcText.Ifc2x3 Description;
        protected internal IfcLabel.Ifc2x3 ObjectType;

        /// <summary>
        /// Five inverses hold SETs and IsGroupedBy holds a single relation. All six stay null until
        /// setInverseValue fills them.
        /// </summary>
        protected internal SET HasAssignments_Inverse = null;
        protected internal SET IsDecomposedBy_Inverse = null;
        protected internal SET Decomposes_Inverse = null;
        protected internal SET HasAssociations_Inverse = null;
        protected internal SET IsDefinedBy_Inverse = null;
        protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse = null;

        public Instance()
        {
          // noop
        }

        /// <summary>
        /// Listeners are called in HashSet order, which has no fixed sequence.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
          if (changeListeners != null)
          {
            // Iterates over an ArrayList copy of the set, so a listener that adds or removes
            // listeners during the call does not disturb this loop.
            java.util.Iterator it = new java.util.ArrayList(changeListeners).iterator();
            while (it.hasNext())
            {
               ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
            }
          }
        }

        public virtual IfcText.Ifc2x3 getDescription()
        {
          return Description;
        }

        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
        {
          return GlobalId;
        }

        public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
        {
          return IsGroupedBy_Inverse;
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

        public override int getStepLineNumber()
        {
          return stepLineNumber;
        }

        public virtual void setDescription(IfcText it)
        {
          // The cast accepts null. A non-null argument that is not an IfcText.Ifc2x3 throws
          // InvalidCastException before any field changes. The other setters follow the same
          // pattern.
          this.Description = (IfcText.Ifc2x3) it;
          fireChangeEvent();
        }

        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
          fireChangeEvent();
        }

        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc2x3) il;
          fireChangeEvent();
        }

        public virtual void setObjectType(IfcLabel il)
        {
          this.ObjectType = (IfcLabel.Ifc2x3) il;
          fireChangeEvent();
        }

        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
          fireChangeEvent();
        }

        /// <summary>
        /// Goes through the setters, so the cast checks apply. No listener can be registered yet,
        /// so fireChangeEvent finds a null set and does nothing.
        /// </summary>
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2)
        {
          setGlobalId(igui);
          setOwnerHistory(ioh);
          setName(il1);
          setDescription(it);
          setObjectType(il2);
        }


        /// <summary>
        /// Copies the five attribute references without cloning them and fires no change event. It
        /// assumes the argument also implements IfcRoot.Ifc2x3 and IfcObject.Ifc2x3, otherwise a
        /// cast throws. The line number, listeners and inverses are not copied.
        /// </summary>
        public Instance(IfcCondition.Ifc2x3 ici)
        {
          this.GlobalId = ((IfcRoot.Ifc2x3) ici).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc2x3) ici).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc2x3) ici).getName();
          this.Description = ((IfcRoot.Ifc2x3) ici).getDescription();
          this.ObjectType = ((IfcObject.Ifc2x3) ici).getObjectType();
        }

        /// <summary>
        /// Assigns the typed values directly, with no casts and no change event.
        /// </summary>
        public virtual void setParameters(
          IfcGloballyUniqueId.Ifc2x3 iguii,
          IfcOwnerHistory.Ifc2x3 iohi,
          IfcLabel.Ifc2x3 ili1,
          IfcText.Ifc2x3 iti,
          IfcLabel.Ifc2x3 ili2)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ObjectType = ili2;

        }



        /// <summary>
        /// Reads positions 0 to 4 in the STEP attribute order. A list with fewer than five entries
        /// makes get throw, and an entry of the wrong type fails its cast.
        /// </summary>
        internal sealed override void setParameterList(java.util.ArrayList parameters)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.get(1);
          this.Name = (IfcLabel.Ifc2x3) parameters.get(2);
          this.Description = (IfcText.Ifc2x3) parameters.get(3);
          this.ObjectType = (IfcLabel.Ifc2x3) parameters.get(4);

        }

        internal sealed override void reset()
        {
          // The step line number is left as it is. Every other field returns to its initial null.
          changeListeners = null;
          this.cloneableObjects = null;
          this.GlobalId = null;
          this.OwnerHistory = null;
          this.Name = null;
          this.Description = null;
          this.ObjectType = null;

          HasAssignments_Inverse = null;
          IsDecomposedBy_Inverse = null;
          Decomposes_Inverse = null;
          HasAssociations_Inverse = null;
          IsDefinedBy_Inverse = null;
          IsGroupedBy_Inverse = null;
        }

        /// <summary>
        /// Only the six names below are accepted, and any other name throws. Keep this list matched
        /// with getInverseValue(string) and hasInverse(string).
        /// </summary>
        internal sealed override void setInverseValue(string name, object value)
        {
          // Compares with Equals on the argument, so a null name throws NullReferenceException. A
          // value of the wrong type for the named slot fails its cast.
          if (name.Equals("HasAssignments"))
          {
            HasAssignments_Inverse = (SET)value;
          }
          else if (name.Equals("IsDecomposedBy"))
          {
            IsDecomposedBy_Inverse = (SET)value;
          }
          else if (name.Equals("Decomposes"))
          {
            Decomposes_Inverse = (SET)value;
          }
          else if (name.Equals("HasAssociations"))
          {
            HasAssociations_Inverse = (SET)value;
          }
          else if (name.Equals("IsDefinedBy"))
          {
            IsDefinedBy_Inverse = (SET)value;
          }
          else if (name.Equals("IsGroupedBy"))
          {
            IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)value;
          }
          else
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        /// <summary>
        /// Returns the stored reference itself. The public getX_Inverse methods instead return a
        /// new SET built from it. An unknown name throws, just as in setInverseValue.
        /// </summary>
        internal sealed override object getInverseValue(string name)
        {
          if (name.Equals("HasAssignments"))
          {
            return HasAssignments_Inverse;
          }
          if (name.Equals("IsDecomposedBy"))
          {
            return IsDecomposedBy_Inverse;
          }
          if (name.Equals("Decomposes"))
          {
            return Decomposes_Inverse;
          }
          if (name.Equals("HasAssociations"))
          {
            return HasAssociations_Inverse;
          }
          if (name.Equals("IsDefinedBy"))
          {
            return IsDefinedBy_Inverse;
          }
          if (name.Equals("IsGroupedBy"))
          {
            return IsGroupedBy_Inverse;
          }

          throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        /// <summary>
        /// Reports whether the name is one of the six inverse attributes handled by setInverseValue(string,
        /// object) and getInverseValue(string).
        /// </summary>
        internal sealed override bool hasInverse(string name)
        {
          // Unlike getInverseValue, an unknown name gives false here instead of throwing.
          if (name.Equals("HasAssignments"))
          {
            return true;
          }
          if (name.Equals("IsDecomposedBy"))
          {
            return true;
          }
          if (name.Equals("Decomposes"))
          {
            return true;
          }
          if (name.Equals("HasAssociations"))
          {
            return true;
          }
          if (name.Equals("IsDefinedBy"))
          {
            return true;
          }
          if (name.Equals("IsGroupedBy"))
          {
            return true;
          }
          return false;
        }

        internal sealed override string[] getParameterTypes()
        {
          // Schema type names of the five attributes, in setParameterList order.
          return new string[] {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcLabel" };
        }

        internal sealed override java.lang.Class[] getParameterClasses()
        {
          // The java.lang.Class of each attribute slot, in the same order, obtained from the .NET
          // type handles. The OwnerHistory slot names the Instance class, while the other slots
          // name the Ifc2x3 interface types.
          return new java.lang.Class[] {
            ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
            ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
            ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
            ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
            ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle) };
        }
        /// <summary>
        /// Writes this entity as one STEP line; a null attribute becomes "$". With line number 12
        /// and only Name set to 'A' this gives "#12= IFCCONDITION($,$,'A',$,$);". The attribute
        /// order must match setParameterList(list), getParameterTypes() and getParameterClasses().
        /// </summary>
        public override string getStepLine()
        {
          // Every attribute but the last writes a trailing comma, so the closing ");" follows
          // ObjectType or its "$" directly.
          string ret =
            new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() +
               "IFCCONDITION(";
          if (GlobalId != null)
            ret +=(GlobalId.getStepParameter(false) + ",");
          else
            ret += "$,";
          if (OwnerHistory != null)
            ret +=(OwnerHistory.getStepParameter(false) + ",");
          else
            ret += "$,";
          if (Name != null)
            ret +=(Name.getStepParameter(false) + ",");
          else
            ret += "$,";
          if (Description != null)
            ret +=(Description.getStepParameter(false) + ",");
          else
            ret += "$,";
          if (ObjectType != null)
            ret +=(ObjectType.getStepParameter(false));
          else
            ret += "$";
          return ret + ");";
        }

        internal sealed override void setStepLineNumber(int ln)
        {
          this.stepLineNumber = ln;
        }

        /// <summary>
        /// Always writes a reference to this entity and ignores isList. For example, line number 12
        /// gives "#12", and an entity that has never been numbered gives "#0".
        /// </summary>
        public override string getStepParameter(bool isList)
        {
          return "#"+stepLineNumber;
        }

        internal sealed override java.util.ArrayList getStepParameters()
        {
          return cloneableObjects;
        }

        internal sealed override void setStepParameters(java.util.ArrayList objects)
        {
          this.cloneableObjects = objects;
        }

        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          // Capacity 1 with load factor 1.0 keeps the set small for the usual case of a single
          // listener. Adding the same listener twice leaves one entry.
          if (changeListeners == null)
            changeListeners = new java.util.HashSet(1, 1.0F);
          changeListeners.add(ocl);
        }

        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (changeListeners != null) {
            changeListeners.remove(ocl);
            // Dropping the empty set brings the object back to its no-listener state, which
            // fireChangeEvent checks for.
            if (changeListeners.isEmpty())
              changeListeners = null;
          }
        }
        public override void removeAllObjectChangeListeners()
        {
          changeListeners = null;
        }

        /// <summary>
        /// Each non-null attribute is cloned and passed through the clone's setter. The new object
        /// starts with no listeners, line number 0, no inverses and no step parameter list.
        /// </summary>
        public override object clone()
        {
          IfcCondition.Ifc2x3.Instance clone = new IfcCondition.Ifc2x3.Instance();

          if (GlobalId != null)
            clone.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());

          if (OwnerHistory != null)
            clone.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());

          if (Name != null)
            clone.setName((IfcLabel) Name.clone());

          if (Description != null)
            clone.setDescription((IfcText) Description.clone());

          if (ObjectType != null)
            clone.setObjectType((IfcLabel) ObjectType.clone());



          return clone;
        }

        public override string toString()
        {
          // Uses the current line number, so numbered entity 12 prints "IfcCondition(#12)".
          return "IfcCondition(#" + getStepLineNumber() + ")";
        }

        public override string getClassName()
        {
          return "IfcCondition";
        }

        public virtual SET getHasAssignments_Inverse()
        {
          // Returns null when the inverse was never set. Otherwise it returns a new SET built from
          // the stored one, so callers never get the field itself. The four getters below do the
          // same.
          return HasAssignments_Inverse == null ? null :
            new SET(HasAssignments_Inverse);
        }

        public virtual SET getIsDecomposedBy_Inverse()
        {
          return IsDecomposedBy_Inverse == null ? null :
            new SET(IsDecomposedBy_Inverse);
        }

        public virtual SET getDecomposes_Inverse()
        {
          return Decomposes_Inverse == null ? null :
            new SET(Decomposes_Inverse);
        }

        public virtual SET getHasAssociations_Inverse()
        {
          return HasAssociations_Inverse == null ? null :
            new SET(HasAssociations_Inverse);
        }

        public virtual SET getIsDefinedBy_Inverse()
        {
          return IsDefinedBy_Inverse == null ? null :
            new SET(IsDefinedBy_Inverse);
        }

        /// <summary>
        /// Calls made through the general interface types land on the same Ifc2x3-typed getters, so
        /// every view reads the same fields. The blocks below repeat this for IfcGroup, IfcObject,
        /// IfcObjectDefinition and IfcRoot.
        /// </summary>
        IfcText IfcCondition.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcCondition.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcCondition.getName() { return getName(); }
        IfcLabel IfcCondition.getObjectType() { return getObjectType(); }
        IfcOwnerHistory IfcCondition.getOwnerHistory() { return getOwnerHistory(); }
        IfcRelAssignsToGroup IfcCondition.getIsGroupedBy_Inverse() { return getIsGroupedBy_Inverse(); }

        IfcText IfcGroup.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcGroup.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcGroup.getName() { return getName(); }
        IfcLabel IfcGroup.getObjectType() { return getObjectType(); }
        IfcOwnerHistory IfcGroup.getOwnerHistory() { return getOwnerHistory(); }

        IfcText IfcObject.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcObject.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcObject.getName() { return getName(); }
        IfcLabel IfcObject.getObjectType() { return getObjectType(); }
        IfcOwnerHistory IfcObject.getOwnerHistory() { return getOwnerHistory(); }

        IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcObjectDefinition.getName() { return getName(); }
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

        IfcText IfcRoot.getDescription() { return getDescription(); }
        IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
        IfcLabel IfcRoot.getName() { return getName(); }
        IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
      }
    }
  }
}
