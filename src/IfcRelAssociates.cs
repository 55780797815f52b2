/*
 * Defines the IFC relationship that associates information with a set of objects, in an Ifc2x3
 * form and an Ifc4 form, and gives the Ifc2x3 form a concrete class that holds five attributes and
 * writes them as one STEP exchange-file line. The Ifc2x3 class keeps a two-way link: when objects
 * enter or leave RelatedObjects, the instance is added to or removed from each object's
 * "HasAssociations" inverse set, if that object declares one. The public setters and the add and
 * remove methods update those links and then notify registered ObjectChangeListeners. The loading
 * paths (setParameterList, setParameters and the copy constructor) assign fields directly and
 * rebuild the links with initHasAssociations without notifying anyone. getStepLine and
 * getStepParameter both print the stored line number, so setStepLineNumber has to be called first
 * for references between lines to match.
 */
using System;
using System.ComponentModel;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Version-neutral view of the relationship, holding only the four root attributes. The Ifc2x3
  /// and Ifc4 sub-interfaces add RelatedObjects, each with its own element type.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"
  })]
  [global::IKVM.Attributes.SourceFile("SourceFile")]
  public interface IfcRelAssociates : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
  {
    // These accessors use the version-neutral attribute types. The Ifc2x3 class narrows them in
    // its setters by casting to the Ifc2x3 variants.
    IfcText getDescription();
    
    void setDescription(IfcText it);
    
    IfcGloballyUniqueId getGlobalId();
    
    void setGlobalId(IfcGloballyUniqueId igui);
    
    IfcLabel getName();
    
    void setName(IfcLabel il);
    
    IfcOwnerHistory getOwnerHistory();
    
    void setOwnerHistory(IfcOwnerHistory ioh);
    
    // Ifc2x3 form, in which every related object is an IfcRoot.Ifc2x3. Instance is its only
    // implementation here.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
    [global::IKVM.Attributes.Implements(new string[]
    {
      "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
      "com.solnero.ifctoolbox.ifc.IfcRelAssociates",
      "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc2x3"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
    {
      // Per the signature attribute, the returned SET holds IfcRoot.Ifc2x3 elements, while the
      // setter accepts a SET of any IfcRoot subtype.
      [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
      SET getRelatedObjects();
      
      [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
      void setRelatedObjects(SET set);
      
      // The single-object and collection mutators also maintain the HasAssociations
      // back-references of the objects they add or remove.
      void addRelatedObjects(IfcRoot ir);
      
      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
      void addAllRelatedObjects(java.util.Collection c);
      
      void clearRelatedObjects();
      
      void removeRelatedObjects(IfcRoot ir);
      
      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
      void removeAllRelatedObjects(java.util.Collection c);
      
      // Concrete Ifc2x3 relationship. It holds the five attributes as fields, mirrors
      // RelatedObjects into each related object's HasAssociations inverse, and serializes itself
      // as "#n= IFCRELASSOCIATES(...);".
      [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
      [global::IKVM.Attributes.Implements(new string[]
      {
        "com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3"
      })]
      [global::IKVM.Attributes.SourceFile("SourceFile")]
      public class Instance : InternalAccessClass, IfcRelAssociates.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot
      {
        // Stored and returned only through setStepParameters and getStepParameters.
        // setParameterList reads its own argument and doesn't use this field.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList parameterList;
        
        // Created lazily by addObjectChangeListener and set back to null once empty, so a null
        // value means there are no listeners.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        
        // Defaults to 0 until setStepLineNumber is called. Both getStepLine and getStepParameter
        // print it.
        private int stepLineNumber;
        
        // The attribute fields are protected internal and can be written directly. Only the public
        // setters fire change events and maintain back-references.
        protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
        
        protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
        
        protected internal IfcLabel.Ifc2x3 Name;
        
        protected internal IfcText.Ifc2x3 Description;
        
        // Holds IfcRoot.Ifc2x3 elements. Null and an empty SET are different states: getStepLine
        // writes "$" for null but writes the SET's own parameter text when it is empty.
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
        protected internal SET RelatedObjects;
        
        // Leaves every field at its default: no attributes, no listeners, and a line number of 0.
        // clone() starts from this state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          104,
          136
        })]
        public Instance()
        {
        }
        
        // Adds this relationship to one related object's HasAssociations set, creating the set on
        // first use. Objects that don't declare that inverse are skipped rather than rejected,
        // because getInverseValue on them may throw, as it does in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          174,
          131,
          146,
          146,
          149,
          188
        })]
        private void addHasAssociation(IfcRoot.Ifc2x3 relatedObject)
        {
          // Checking hasInverse first is needed because, in this class for example,
          // getInverseValue and setInverseValue throw for any name.
          if (relatedObject != null && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssociations"))
          {
            // A fresh object has no inverse set yet. Without this step the cast and add below
            // would fail on null.
            if (((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") == null)
            {
              ((InternalAccessClass)(object)relatedObject).setInverseValue("HasAssociations", new SET());
            }
            ((SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).add(this);
          }
        }
        
        // Applies addHasAssociation to each element of the collection. Elements are cast to
        // IfcRoot.Ifc2x3, so an element of another type throws partway through the loop. A null
        // collection does nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          189,
          131,
          149,
          7,
          232,
          69
        })]
        private void addHasAssociations(global::java.util.Collection relatedObjects)
        {
          if (relatedObjects != null)
          {
            global::java.util.Iterator iterator = relatedObjects.iterator();
            while (iterator.hasNext())
            {
              IfcRoot.Ifc2x3 relatedObject = (IfcRoot.Ifc2x3)iterator.next();
              this.addHasAssociation(relatedObject);
            }
          }
        }
        
        // Reverses addHasAssociation for one object. It does nothing when the object is null,
        // lacks the inverse, or has never had an inverse set created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          201,
          131,
          146,
          146,
          220
        })]
        private void removeHasAssociation(IfcRoot.Ifc2x3 relatedObject)
        {
          if (relatedObject != null && ((InternalAccessClass)(object)relatedObject).hasInverse("HasAssociations") && ((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations") != null)
          {
            ((SET)((InternalAccessClass)(object)relatedObject).getInverseValue("HasAssociations")).remove(this);
          }
        }
        
        // Applies removeHasAssociation to each element, with the same null handling and cast as
        // addHasAssociations.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          215,
          131,
          149,
          7,
          232,
          69
        })]
        private void removeHasAssociations(global::java.util.Collection relatedObjects)
        {
          if (relatedObjects != null)
          {
            global::java.util.Iterator iterator = relatedObjects.iterator();
            while (iterator.hasNext())
            {
              IfcRoot.Ifc2x3 relatedObject = (IfcRoot.Ifc2x3)iterator.next();
              this.removeHasAssociation(relatedObject);
            }
          }
        }
        
        // Rebuilds back-references from the current RelatedObjects after fields were assigned
        // directly. It only adds links and never removes this relationship from objects that were
        // related before the assignment.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          160,
          153,
          139,
          154,
          146,
          146,
          149,
          252,
          56,
          235,
          76
        })]
        private void initHasAssociations()
        {
          if (this.RelatedObjects != null)
          {
            global::java.util.Iterator iterator = this.RelatedObjects.iterator();
            while (iterator.hasNext())
            {
              IfcRoot ifcRoot = (IfcRoot)iterator.next();
              // Elements are cast to IfcRoot rather than IfcRoot.Ifc2x3 here, and unlike
              // addHasAssociation, no null check is made on each element.
              if (((InternalAccessClass)(object)ifcRoot).hasInverse("HasAssociations"))
              {
                if (((InternalAccessClass)(object)ifcRoot).getInverseValue("HasAssociations") == null)
                {
                  ((InternalAccessClass)(object)ifcRoot).setInverseValue("HasAssociations", new SET());
                }
                ((SET)((InternalAccessClass)(object)ifcRoot).getInverseValue("HasAssociations")).add(this);
              }
            }
          }
        }
        
        // Notifies each registered listener with this object as the source. Every public setter
        // and mutator calls it after changing state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          42,
          136,
          122,
          39,
          168
        })]
        protected internal virtual void fireChangeEvent()
        {
          // Listeners are called in HashSet order, which is not defined.
          if (this.changeListeners != null)
          {
            // Iterating over a copy lets a listener add or remove listeners during the callback
            // without the HashSet iterator failing on concurrent modification.
            global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
            while (iterator.hasNext())
            {
              ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
              objectChangeListener.ifcModelObjectChange(this);
            }
          }
        }
        
        // The getters return the stored field itself, which may be null when the attribute is
        // unset.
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
        
        // Returns 0 until setStepLineNumber has been called.
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }
        
        // The cast to the Ifc2x3 variant means a non-Ifc2x3 value throws InvalidCastException
        // before anything changes. Null is accepted and clears the attribute. The other three root
        // setters follow the same pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          167,
          108,
          104
        })]
        public virtual void setDescription(IfcText it)
        {
          this.Description = (IfcText.Ifc2x3)(object)it;
          this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          98,
          108,
          104
        })]
        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
          this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          144,
          108,
          104
        })]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc2x3)(object)il;
          this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          121,
          108,
          104
        })]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
          this.fireChangeEvent();
        }
        
        // Replaces the whole related set while keeping back-references consistent. The old objects
        // lose this relationship from their HasAssociations, the new ones gain it, and listeners
        // are then notified once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          245,
          108,
          99,
          147,
          103,
          108,
          104
        })]
        public virtual void setRelatedObjects(SET set)
        {
          // This must run before the field is overwritten, since after that the old objects can no
          // longer be reached and would keep pointing at this relationship.
          this.removeHasAssociations(this.RelatedObjects);
          if (set != null)
          {
            // The field receives whatever CollectionUtils.checkType returns for the given set and
            // the IfcRoot.Ifc2x3 class.
            this.RelatedObjects = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcRoot.Ifc2x3>.Value);
          }
          else
          {
            this.RelatedObjects = null;
          }
          // Links are added from the stored field rather than from the argument, so they follow
          // exactly what was kept.
          this.addHasAssociations(this.RelatedObjects);
          this.fireChangeEvent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          118,
          136,
          103,
          103,
          103,
          104,
          106
        })]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set)
        {
          // Goes through the public setters, so the back-references of the related objects are
          // created. Each setter fires an event, but a new object has no listeners yet. For
          // example, with a null set, removeHasAssociations(null) and addHasAssociations(null)
          // both do nothing and RelatedObjects stays null.
          this.setGlobalId(igui);
          this.setOwnerHistory(ioh);
          this.setName(il);
          this.setDescription(it);
          this.setRelatedObjects(set);
        }
        
        // Copy constructor that takes over the other relationship's attribute values and then
        // registers this new object in the related objects' HasAssociations, so those objects end
        // up listing both relationships.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          160,
          70,
          136,
          108,
          108,
          108,
          108,
          108,
          104
        })]
        public Instance(IfcRelAssociates.Ifc2x3 irai)
        {
          this.GlobalId = ((IfcRoot.Ifc2x3)irai).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc2x3)irai).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc2x3)irai).getName();
          this.Description = ((IfcRoot.Ifc2x3)irai).getDescription();
          // getRelatedObjects returns a new SET object, so this instance doesn't store the same
          // SET object the other relationship holds.
          this.RelatedObjects = irai.getRelatedObjects();
          this.initHasAssociations();
        }
        
        // Assigns all five attributes directly, without the version casts, back-reference removal
        // or change events of the public setters, and then links this relationship into the new
        // related objects.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          160,
          90,
          103,
          103,
          103,
          104,
          104,
          104
        })]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set)
        {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili;
          this.Description = iti;
          this.RelatedObjects = @set;
          this.initHasAssociations();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          160,
          104,
          114,
          114,
          114,
          114,
          114,
          104
        })]
        internal sealed override void setParameterList(global::java.util.ArrayList values)
        {
          // The values are read by position and must follow the exchange-file attribute order:
          // GlobalId, OwnerHistory, Name, Description, RelatedObjects. This is the same order
          // listed by getParameterTypes() and getParameterClasses() and written by getStepLine.
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
          this.Name = (IfcLabel.Ifc2x3)values.get(2);
          this.Description = (IfcText.Ifc2x3)values.get(3);
          this.RelatedObjects = (SET)values.get(4);
          // Runs after all five fields are set, so links are built from the newly loaded
          // RelatedObjects. A list with fewer than five values throws on get before this point.
          this.initHasAssociations();
        }
        
        // Clears listeners, the stored parameter list and all five attributes. It keeps
        // stepLineNumber and doesn't touch the HasAssociations sets of the objects that were
        // related.
        internal sealed override void reset()
        {
          this.changeListeners = null;
          this.parameterList = null;
          this.GlobalId = null;
          this.OwnerHistory = null;
          this.Name = null;
          this.Description = null;
          this.RelatedObjects = null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(245)]
        internal sealed override void setInverseValue(string name, object value)
        {
          // This class declares no inverse attributes of its own, so any name passed here is
          // rejected. hasInverse(name) answers false for the same reason.
          string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
          throw new global::java.lang.RuntimeException(message);
        }
        
        // Throws for every name, including "HasAssociations". Callers are therefore expected to
        // check hasInverse first, as addHasAssociation does for the objects it visits.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(253)]
        internal sealed override object getInverseValue(string name)
        {
          string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
          throw new global::java.lang.RuntimeException(message);
        }
        
        internal sealed override bool hasInverse(string name)
        {
          // Because of this, if another relationship lists this object among its related objects,
          // its addHasAssociation and removeHasAssociation skip this object.
          return false;
        }
        
        [global::IKVM.Attributes.LineNumberTable(288)]
        internal sealed override string[] getParameterTypes()
        {
          // These type names are positional and match the order used when reading parameters in
          // setParameterList(ArrayList) and when writing in getStepLine.
          return new string[]
            {
              "IfcGloballyUniqueId",
              "IfcOwnerHistory",
              "IfcLabel",
              "IfcText",
              "SET<IfcRoot>"
            };
        }
        
        [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
        [global::IKVM.Attributes.LineNumberTable(296)]
        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
          // The second entry names the concrete OwnerHistory instance class rather than the
          // interface, unlike the other entries. Keep the positions aligned with getParameterTypes().
          return new global::java.lang.Class[]
            {
              ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
              ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
              ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
              ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
              ikvm.@internal.ClassLiteral<SET>.Value
            };
        }
        
        // Builds one exchange-file line. Each of the five attributes is written through its own
        // getStepParameter(false) followed by a comma, or as "$" when it is null, and the last
        // attribute has no trailing comma. For example, with line number 12, GlobalId text g,
        // OwnerHistory "#5", Name and Description unset, and RelatedObjects text r, the result is
        // "#12= IFCRELASSOCIATES(g,#5,$,$,r);".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          160,
          190,
          127,
          11,
          140,
          104,
          159,
          15,
          140,
          104,
          159,
          15,
          140,
          104,
          159,
          15,
          140,
          104,
          159,
          15,
          140,
          104,
          159,
          5,
          108,
          108
        })]
        public override string getStepLine()
        {
          // The keyword is fixed here. An object created through any of the constructors above is
          // written under this name.
          string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELASSOCIATES(");
          if (this.GlobalId != null)
          {
            text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
          }
          else
          {
            // "$" is the exchange-file mark for an unset attribute, so null fields keep their
            // position in the list.
            text = global::java.lang.String.instancehelper_concat(text, "$,");
          }
          if (this.OwnerHistory != null)
          {
            text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
          }
          else
          {
            text = global::java.lang.String.instancehelper_concat(text, "$,");
          }
          if (this.Name != null)
          {
            text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
          }
          else
          {
            text = global::java.lang.String.instancehelper_concat(text, "$,");
          }
          if (this.Description != null)
          {
            text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
          }
          else
          {
            text = global::java.lang.String.instancehelper_concat(text, "$,");
          }
          if (this.RelatedObjects != null)
          {
            // RelatedObjects is the last attribute, so no comma follows it. The closing ");" is
            // added after this branch.
            text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.RelatedObjects).getStepParameter(false))).toString());
          }
          else
          {
            // Only a null RelatedObjects becomes "$". An empty SET takes the branch above instead.
            text = global::java.lang.String.instancehelper_concat(text, "$");
          }
          return global::java.lang.String.instancehelper_concat(text, ");");
        }
        
        // Sets the number used both in this object's own line and in every reference to it written
        // by getStepParameter.
        internal sealed override void setStepLineNumber(int lineNumber)
        {
          this.stepLineNumber = lineNumber;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(356)]
        public override string getStepParameter(bool b)
        {
          // When this object is referenced from another line, it is written as "#" plus its line
          // number, e.g. "#42". That number is set through setStepLineNumber(int) and is 0 until then.
          return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }
        
        // These two methods only store and return the list they are given. Nothing else in this
        // class reads parameterList.
        [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override global::java.util.ArrayList getStepParameters()
        {
          return this.parameterList;
        }
        
        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(global::java.util.ArrayList list)
        {
          this.parameterList = list;
        }
        
        // Registers a listener for fireChangeEvent. Adding a listener that is already in the set
        // has no effect.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          11,
          104,
          113,
          109
        })]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
          {
            // The set is created only when the first listener arrives. A capacity of 1 and a load
            // factor of 1 keep the set small, since most objects have few listeners.
            this.changeListeners = new global::java.util.HashSet(1, 1f);
          }
          this.changeListeners.add(ocl);
        }
        
        // Removing an unknown listener, or calling this with no listeners, changes nothing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          21,
          136,
          109,
          109,
          135
        })]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners != null)
          {
            this.changeListeners.remove(ocl);
            if (this.changeListeners.isEmpty())
            {
              // The empty set is dropped so that null again means "no listeners", the state that
              // fireChangeEvent and addObjectChangeListener test for.
              this.changeListeners = null;
            }
          }
        }
        
        // Drops every listener at once. Later changes notify no one until a listener is added
        // again.
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = null;
        }
        
        // Builds a new instance from the default constructor and copies each non-null attribute
        // through the public setters, using each attribute's own clone(). The new object gets no
        // listeners and a line number of 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          52,
          102,
          104,
          118,
          104,
          118,
          104,
          118,
          104,
          118,
          104,
          118
        })]
        public override object clone()
        {
          IfcRelAssociates.Ifc2x3.Instance instance = new IfcRelAssociates.Ifc2x3.Instance();
          if (this.GlobalId != null)
          {
            ((IfcRelAssociates)((InternalAccessClass)instance)).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
          }
          if (this.OwnerHistory != null)
          {
            ((IfcRelAssociates)((InternalAccessClass)instance)).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
          }
          if (this.Name != null)
          {
            ((IfcRelAssociates)((InternalAccessClass)instance)).setName((IfcLabel)this.Name.clone());
          }
          if (this.Description != null)
          {
            ((IfcRelAssociates)((InternalAccessClass)instance)).setDescription((IfcText)this.Description.clone());
          }
          // Because this goes through setRelatedObjects, the clone is registered in the
          // HasAssociations set of every object in the cloned SET, beside the original.
          if (this.RelatedObjects != null)
          {
            ((IfcRelAssociates.Ifc2x3)((InternalAccessClass)instance)).setRelatedObjects((SET)this.RelatedObjects.clone());
          }
          return instance;
        }
        
        // Short form with the line number, for example "IfcRelAssociates(#12)".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(438)]
        public override string toString()
        {
          return new global::java.lang.StringBuilder().append("IfcRelAssociates(#").append(this.getStepLineNumber()).append(")").toString();
        }
        
        public override string getClassName()
        {
          return "IfcRelAssociates";
        }
        
        // Returns a new SET object built from the stored one, or null when none is set. Adding to
        // or removing from the returned object goes around the back-reference handling of the
        // mutators below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          161,
          232,
          104,
          110
        })]
        public virtual SET getRelatedObjects()
        {
          if (this.RelatedObjects != null)
          {
            // The cast relies on SET being an ArrayList, and the constructor is given the stored
            // list to build from.
            return new SET((global::java.util.ArrayList)this.RelatedObjects);
          }
          return null;
        }
        
        // Appends one object, creating the set first if it is null. It then adds this relationship
        // to the object's HasAssociations and fires one change event.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          162,
          6,
          104,
          107,
          114,
          108,
          104
        })]
        public virtual void addRelatedObjects(IfcRoot ir)
        {
          if (this.RelatedObjects == null)
          {
            this.RelatedObjects = new SET();
          }
          // The cast to IfcRoot.Ifc2x3 means a non-Ifc2x3 object throws here, before the set or
          // any back-reference changes.
          this.RelatedObjects.add((CloneableObject)(IfcRoot.Ifc2x3)(object)ir);
          // This runs after the object has been stored, so the back-reference is only made for an
          // object that actually entered the set.
          this.addHasAssociation((IfcRoot.Ifc2x3)(object)ir);
          this.fireChangeEvent();
        }
        
        // Bulk form of addRelatedObjects. It creates the set if needed, appends every element of
        // the collection, links each element back, and fires a single event for the whole
        // collection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          162,
          22,
          104,
          107,
          108,
          109,
          103,
          104
        })]
        public virtual void addAllRelatedObjects(global::java.util.Collection c)
        {
          if (this.RelatedObjects == null)
          {
            this.RelatedObjects = new SET();
          }
          // The value returned by checkType is not used, and the original collection is what gets
          // appended below.
          CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRoot.Ifc2x3>.Value);
          this.RelatedObjects.addAll(c);
          // Links are built from the argument collection, not from RelatedObjects, so elements
          // that were already present are linked again.
          this.addHasAssociations(c);
          this.fireChangeEvent();
        }
        
        // Empties the set but keeps it as an empty SET rather than null. When RelatedObjects is
        // null, nothing happens and no event fires.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          162,
          37,
          136,
          108,
          107,
          136
        })]
        public virtual void clearRelatedObjects()
        {
          if (this.RelatedObjects != null)
          {
            // The back-references are dropped before clear(), because afterwards the list no
            // longer holds the objects that need them removed.
            this.removeHasAssociations(this.RelatedObjects);
            this.RelatedObjects.clear();
            this.fireChangeEvent();
          }
        }
        
        // Removes one object and its back-reference, then fires an event even if the object wasn't
        // in the set. When RelatedObjects is null nothing happens at all.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          162,
          53,
          136,
          109,
          108,
          136
        })]
        public virtual void removeRelatedObjects(IfcRoot ir)
        {
          if (this.RelatedObjects != null)
          {
            // As on an ArrayList, this removes the first element equal to the argument.
            this.RelatedObjects.remove((object)ir);
            this.removeHasAssociation((IfcRoot.Ifc2x3)(object)ir);
            this.fireChangeEvent();
          }
        }
        
        // Bulk form of removeRelatedObjects. It removes every element of the collection and their
        // back-references, with a single event at the end. When RelatedObjects is null, nothing
        // happens.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          162,
          70,
          136,
          108,
          109,
          103,
          136
        })]
        public virtual void removeAllRelatedObjects(global::java.util.Collection c)
        {
          if (this.RelatedObjects != null)
          {
            // As in addAllRelatedObjects, the result of checkType is discarded and the original
            // collection is used.
            CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRoot.Ifc2x3>.Value);
            this.RelatedObjects.removeAll(c);
            this.removeHasAssociations(c);
            this.fireChangeEvent();
          }
        }
        
        // The four *Bridge methods return the Ifc2x3-typed getters under the version-neutral
        // return types. The explicit interface implementations below route to them, so an override
        // of getName and the others also affects calls made through IfcRelAssociates,
        // IfcRelationship or IfcRoot.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcLabel getNameBridge()
        {
          return this.getName();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcText getDescriptionBridge()
        {
          return this.getDescription();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcGloballyUniqueId getGlobalIdBridge()
        {
          return this.getGlobalId();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IfcOwnerHistory getOwnerHistoryBridge()
        {
          return this.getOwnerHistory();
        }
        
        // Lets an instance be passed where a java.lang.Cloneable value is expected, by wrapping
        // the instance itself in the struct's reference field.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.lang.Cloneable(IfcRelAssociates.Ifc2x3.Instance f)
        {
          global::java.lang.Cloneable result;
          result.__ref = (CloneableObject)((InternalAccessClass)f);
          return result;
        }
        
        // The twelve explicit implementations below cover the same four getters for each of the
        // three inherited interfaces, and each one forwards to the matching bridge method.
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelAssociates.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelAssociates.getName()
        {
          return this.getNameBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRelationship.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRelationship.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRelationship.getName()
        {
          return this.getNameBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRelationship.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcText IfcRoot.getDescription()
        {
          return this.getDescriptionBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
          return this.getGlobalIdBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcLabel IfcRoot.getName()
        {
          return this.getNameBridge();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
          return this.getOwnerHistoryBridge();
        }
      }
    }
    
    // Ifc4 form of the relationship. Its related objects are IfcDefinitionSelect values instead of
    // IfcRoot, and it declares the same set of mutators as the Ifc2x3 form.
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
    [global::IKVM.Attributes.Implements(new string[]
    {
      "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
      "com.solnero.ifctoolbox.ifc.IfcRelAssociates",
      "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot
    {
      // Per the signature attribute, the returned SET holds IfcDefinitionSelect.Ifc4 elements.
      [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
      SET getRelatedObjects();
      
      [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
      void setRelatedObjects(SET set);
      
      void addRelatedObjects(IfcDefinitionSelect ids);
      
      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
      void addAllRelatedObjects(java.util.Collection c);
      
      void clearRelatedObjects();
      
      void removeRelatedObjects(IfcDefinitionSelect ids);
      
      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
      void removeAllRelatedObjects(java.util.Collection c);
    }
  }
}
