/*
 * Models an IFC reference: a chain made of a type identifier, an attribute identifier, an instance
 * name, a list of INTEGER positions and a nested inner reference. The base interface, its Ifc4
 * variant and the concrete Instance share this shape. Instance keeps the five attributes in
 * fields. Its public setters store a value and then notify the registered change listeners, while
 * the copy constructor, setParameters and setParameterList assign fields directly and fire no
 * event. For STEP output, getStepLine writes the whole entity line, and getStepParameter writes
 * only "#n" so that other entities can point at this one.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
  public interface IfcReference : ClassInterface, RootInterface, CloneableObject
  {
    IfcIdentifier getAttributeIdentifier();
    void setAttributeIdentifier(IfcIdentifier ii);
    IfcReference getInnerReference();
    void setInnerReference(IfcReference ir);
    IfcLabel getInstanceName();
    void setInstanceName(IfcLabel il);
    LIST getListPositions();
    void setListPositions(LIST list);
    void addListPositions(INTEGER integer);
    void addAllListPositions(java.util.Collection c);
    void clearListPositions();
    void removeListPositions(INTEGER integer);
    void removeAllListPositions(java.util.Collection c);
    IfcIdentifier getTypeIdentifier();
    void setTypeIdentifier(IfcIdentifier ii);

    /// <summary>
    /// Redeclares every member with new to narrow getter return types to the Ifc4 variants, while
    /// the setters still accept the base types, so Instance has to cast their arguments.
    /// </summary>
    public interface Ifc4 : ClassInterface_Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, IfcReference
    {
      new IfcIdentifier.Ifc4 getAttributeIdentifier();
      new void setAttributeIdentifier(IfcIdentifier ii);
      new IfcReference.Ifc4 getInnerReference();
      new void setInnerReference(IfcReference ir);
      new IfcLabel.Ifc4 getInstanceName();
      new void setInstanceName(IfcLabel il);
      new LIST getListPositions();
      new void setListPositions(LIST list);
      new void addListPositions(INTEGER integer);
      new void addAllListPositions(java.util.Collection c);
      new void clearListPositions();
      new void removeListPositions(INTEGER integer);
      new void removeAllListPositions(java.util.Collection c);
      new IfcIdentifier.Ifc4 getTypeIdentifier();
      new void setTypeIdentifier(IfcIdentifier ii);

      public class Instance : InternalAccessClass, IfcReference.Ifc4
      {
        /// <summary>
        /// Holds the raw parsed parameter list exactly as setStepParameters received it;
        /// getStepParameters hands back the same object and reset clears it.
        /// </summary>
        private java.util.ArrayList parameterObjects;
        /// <summary>
        /// Stays null until the first listener is added and returns to null when the last one is
        /// removed, so null always means there are no listeners.
        /// </summary>
        private java.util.HashSet changeListeners;
        /// <summary>
        /// Is 0 until setStepLineNumber runs, and getStepLine, getStepParameter and toString all
        /// read it.
        /// </summary>
        private int stepLineNumber;
        protected internal IfcIdentifier.Ifc4 TypeIdentifier;
        protected internal IfcIdentifier.Ifc4 AttributeIdentifier;
        protected internal IfcLabel.Ifc4 InstanceName;
        protected internal LIST ListPositions;
        protected internal IfcReference.Ifc4 InnerReference;

        public Instance()
        {
        }

        /// <summary>
        /// Goes through the setters, so each argument is cast to its Ifc4 type and the list is
        /// passed through CollectionUtils.checkType. Each setter fires a change event, but no
        /// listener can be registered yet, so fireChangeEvent finds changeListeners null and does
        /// nothing.
        /// </summary>
        public Instance(IfcIdentifier ii1, IfcIdentifier ii2, IfcLabel il, LIST list, IfcReference ir)
        {
          setTypeIdentifier(ii1);
          setAttributeIdentifier(ii2);
          setInstanceName(il);
          setListPositions(list);
          setInnerReference(ir);
        }

        /// <summary>
        /// Copies the source's attribute references as returned by its getters instead of cloning
        /// them, which differs from clone(). The line number, listeners and parameterObjects are
        /// not carried over.
        /// </summary>
        public Instance(IfcReference.Ifc4 iri)
        {
          TypeIdentifier = iri.getTypeIdentifier();
          AttributeIdentifier = iri.getAttributeIdentifier();
          InstanceName = iri.getInstanceName();
          ListPositions = iri.getListPositions();
          InnerReference = iri.getInnerReference();
        }

        /// <summary>
        /// Iterates over a snapshot ArrayList, so a listener that adds or removes listeners during
        /// its callback does not change the set while it is being walked.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
          if (changeListeners != null)
          {
            // Listeners are called in HashSet order, which is not defined.
            java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
            while (iterator.hasNext())
            {
              ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
            }
          }
        }

        public virtual IfcIdentifier.Ifc4 getAttributeIdentifier()
        {
          return AttributeIdentifier;
        }

        public virtual IfcReference.Ifc4 getInnerReference()
        {
          return InnerReference;
        }

        public virtual IfcLabel.Ifc4 getInstanceName()
        {
          return InstanceName;
        }

        public override int getStepLineNumber()
        {
          return stepLineNumber;
        }

        public virtual IfcIdentifier.Ifc4 getTypeIdentifier()
        {
          return TypeIdentifier;
        }

        public virtual void setAttributeIdentifier(IfcIdentifier ii)
        {
          // The cast throws for any value that is not an IfcIdentifier.Ifc4. A null value passes
          // the cast and clears the attribute.
          AttributeIdentifier = (IfcIdentifier.Ifc4)ii;
          fireChangeEvent();
        }

        public virtual void setInnerReference(IfcReference ir)
        {
          InnerReference = (IfcReference.Ifc4)ir;
          fireChangeEvent();
        }

        public virtual void setInstanceName(IfcLabel il)
        {
          InstanceName = (IfcLabel.Ifc4)il;
          fireChangeEvent();
        }

        /// <summary>
        /// A null list clears the attribute. A non-null list is replaced by the result of
        /// CollectionUtils.checkType with INTEGER, so the stored object is whatever checkType
        /// returns.
        /// </summary>
        public virtual void setListPositions(LIST list)
        {
          if (list != null)
          {
            ListPositions = CollectionUtils.checkType(list, typeof(INTEGER));
          }
          else
          {
            ListPositions = null;
          }
          fireChangeEvent();
        }

        public virtual void setTypeIdentifier(IfcIdentifier ii)
        {
          TypeIdentifier = (IfcIdentifier.Ifc4)ii;
          fireChangeEvent();
        }

        /// <summary>
        /// Assigns all five fields directly, with no cast, no checkType on the list and no change
        /// event.
        /// </summary>
        public virtual void setParameters(IfcIdentifier.Ifc4 iii1, IfcIdentifier.Ifc4 iii2, IfcLabel.Ifc4 ili, LIST list, IfcReference.Ifc4 iri)
        {
          TypeIdentifier = iii1;
          AttributeIdentifier = iii2;
          InstanceName = ili;
          ListPositions = list;
          InnerReference = iri;
        }

        /// <summary>
        /// Reads the five parsed values by position in STEP attribute order: type identifier,
        /// attribute identifier, instance name, list positions, inner reference. The order must
        /// match getParameterTypes, getParameterClasses and getStepLine. No change event is
        /// fired.
        /// </summary>
        internal sealed override void setParameterList(java.util.ArrayList parameters)
        {
          TypeIdentifier = (IfcIdentifier.Ifc4)parameters.get(0);
          AttributeIdentifier = (IfcIdentifier.Ifc4)parameters.get(1);
          InstanceName = (IfcLabel.Ifc4)parameters.get(2);
          ListPositions = (LIST)parameters.get(3);
          InnerReference = (IfcReference.Ifc4)parameters.get(4);
        }

        /// <summary>
        /// Returns the object to the state of a new Instance, except that stepLineNumber keeps its
        /// value.
        /// </summary>
        internal sealed override void reset()
        {
          changeListeners = null;
          parameterObjects = null;
          TypeIdentifier = null;
          AttributeIdentifier = null;
          InstanceName = null;
          ListPositions = null;
          InnerReference = null;
        }

        internal sealed override void setInverseValue(string name, object value)
        {
          // This entity has no inverse attributes, so every name is rejected here and
          // hasInverse always answers false.
          throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        internal sealed override object getInverseValue(string name)
        {
          throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
        }

        internal sealed override bool hasInverse(string name)
        {
          return false;
        }

        /// <summary>
        /// Each entry matches, by index, the entry in getParameterClasses and the order read by
        /// setParameterList.
        /// </summary>
        internal sealed override string[] getParameterTypes()
        {
          return new string[] { "IfcIdentifier", "IfcIdentifier", "IfcLabel", "LIST<INTEGER>", "IfcReference" };
        }

        /// <summary>
        /// The last entry is the concrete Instance class rather than the IfcReference.Ifc4
        /// interface used by the field.
        /// </summary>
        internal sealed override java.lang.Class[] getParameterClasses()
        {
          return new java.lang.Class[]
          {
            typeof(IfcIdentifier.Ifc4),
            typeof(IfcIdentifier.Ifc4),
            typeof(IfcLabel.Ifc4),
            typeof(LIST),
            typeof(IfcReference.Ifc4.Instance)
          };
        }

        /// <summary>
        /// Every attribute after the line number is followed by a comma except the last, and each
        /// null becomes "$". For example, with number 12 and all attributes null the result is
        /// "#12= IFCREFERENCE($,$,$,$,$);". A set inner reference is written through its own
        /// getStepParameter, which for an Instance is just "#n".
        /// </summary>
        public override string getStepLine()
        {
          string line = "#" + stepLineNumber + "= " + "IFCREFERENCE(";
          if (TypeIdentifier != null)
          {
            line = line + TypeIdentifier.getStepParameter(false) + ",";
          }
          else
          {
            line = line + "$,";
          }
          if (AttributeIdentifier != null)
          {
            line = line + AttributeIdentifier.getStepParameter(false) + ",";
          }
          else
          {
            line = line + "$,";
          }
          if (InstanceName != null)
          {
            line = line + InstanceName.getStepParameter(false) + ",";
          }
          else
          {
            line = line + "$,";
          }
          if (ListPositions != null)
          {
            line = line + ListPositions.getStepParameter(false) + ",";
          }
          else
          {
            line = line + "$,";
          }
          if (InnerReference != null)
          {
            line = line + InnerReference.getStepParameter(false);
          }
          else
          {
            line = line + "$";
          }
          return line + ");";
        }

        internal sealed override void setStepLineNumber(int number)
        {
          stepLineNumber = number;
        }

        /// <summary>
        /// The flag is ignored. A reference to this entity is always written as "#" followed by its
        /// line number.
        /// </summary>
        public override string getStepParameter(bool b)
        {
          return "#" + stepLineNumber;
        }

        internal sealed override java.util.ArrayList getStepParameters()
        {
          return parameterObjects;
        }

        internal sealed override void setStepParameters(java.util.ArrayList objects)
        {
          parameterObjects = objects;
        }

        /// <summary>
        /// Creates the set lazily with capacity 1 and load factor 1. Adding the same listener twice
        /// keeps one entry, so that listener is notified once.
        /// </summary>
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (changeListeners == null)
          {
            changeListeners = new java.util.HashSet(1, 1f);
          }
          changeListeners.add(ocl);
        }

        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (changeListeners != null)
          {
            changeListeners.remove(ocl);
            if (changeListeners.isEmpty())
            {
              changeListeners = null;
            }
          }
        }

        public override void removeAllObjectChangeListeners()
        {
          changeListeners = null;
        }

        /// <summary>
        /// Clones every non-null attribute and stores it through the setters, so InnerReference is
        /// cloned recursively down its chain. The copy has no listeners, so the setters' events
        /// reach nobody. Its line number stays 0 and parameterObjects stays null.
        /// </summary>
        public override object clone()
        {
          IfcReference.Ifc4.Instance copy = new IfcReference.Ifc4.Instance();
          if (TypeIdentifier != null)
          {
            copy.setTypeIdentifier((IfcIdentifier)TypeIdentifier.clone());
          }
          if (AttributeIdentifier != null)
          {
            copy.setAttributeIdentifier((IfcIdentifier)AttributeIdentifier.clone());
          }
          if (InstanceName != null)
          {
            copy.setInstanceName((IfcLabel)InstanceName.clone());
          }
          if (ListPositions != null)
          {
            copy.setListPositions((LIST)ListPositions.clone());
          }
          if (InnerReference != null)
          {
            copy.setInnerReference((IfcReference)InnerReference.clone());
          }
          return copy;
        }

        public override string toString()
        {
          return "IfcReference(#" + getStepLineNumber() + ")";
        }

        public override string getClassName()
        {
          return "IfcReference";
        }

        /// <summary>
        /// Returns a new LIST object built from the stored list rather than the field itself.
        /// Callers should use the add, remove and clear methods to change the attribute and fire
        /// events.
        /// </summary>
        public virtual LIST getListPositions()
        {
          if (ListPositions != null)
          {
            return new LIST((java.util.ArrayList)ListPositions);
          }
          return null;
        }

        /// <summary>
        /// Creates the list on first use, so adding to a null attribute yields a one-element list.
        /// </summary>
        public virtual void addListPositions(INTEGER integer)
        {
          if (ListPositions == null)
          {
            ListPositions = new LIST();
          }
          ListPositions.add(integer);
          fireChangeEvent();
        }

        /// <summary>
        /// CollectionUtils.checkType runs on the whole collection before any of its elements is
        /// added.
        /// </summary>
        public virtual void addAllListPositions(java.util.Collection c)
        {
          if (ListPositions == null)
          {
            ListPositions = new LIST();
          }
          CollectionUtils.checkType(c, typeof(INTEGER));
          ListPositions.addAll(c);
          fireChangeEvent();
        }

        /// <summary>
        /// Does nothing, not even firing an event, when the list is null. Otherwise it leaves an
        /// empty list rather than null, so getStepLine writes that empty list instead of "$".
        /// </summary>
        public virtual void clearListPositions()
        {
          if (ListPositions != null)
          {
            ListPositions.clear();
            fireChangeEvent();
          }
        }

        /// <summary>
        /// Fires the change event even when the element was not in the list.
        /// </summary>
        public virtual void removeListPositions(INTEGER integer)
        {
          if (ListPositions != null)
          {
            ListPositions.remove(integer);
            fireChangeEvent();
          }
        }

        public virtual void removeAllListPositions(java.util.Collection c)
        {
          if (ListPositions != null)
          {
            ListPositions.removeAll(c);
            fireChangeEvent();
          }
        }

        /// <summary>
        /// These explicit base-interface implementations forward to the public Ifc4 getters, whose
        /// narrower return types also satisfy the base signatures.
        /// </summary>
        IfcIdentifier IfcReference.getAttributeIdentifier()
        {
          return getAttributeIdentifier();
        }

        IfcReference IfcReference.getInnerReference()
        {
          return getInnerReference();
        }

        IfcLabel IfcReference.getInstanceName()
        {
          return getInstanceName();
        }

        IfcIdentifier IfcReference.getTypeIdentifier()
        {
          return getTypeIdentifier();
        }
      }
    }
  }
}
