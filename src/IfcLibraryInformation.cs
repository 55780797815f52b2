/*
 * Defines the library-information entity as a base interface with two schema variants, each with a
 * concrete Instance class that holds the attributes, notifies change listeners and writes itself
 * as one STEP line. Each attribute setter assigns its field and then calls fireChangeEvent, while
 * the copy constructors, setParameters and setParameterList assign fields directly and raise no
 * event. The Ifc2x3 instance owns a set of library references and updates each reference's
 * "ReferenceIntoLibrary" back-link set whenever that set changes through its methods. The Ifc4
 * instance has no reference set; it holds two inverse sets that only setInverseValue and reset
 * write. In both variants, getStepLine writes attributes in the same positional order that
 * setParameterList reads and that getParameterTypes and getParameterClasses describe.
 */
namespace com.solnero.ifctoolbox.ifc
{
  using System;

  /// <summary>
  /// Base contract shared by both schema variants, with name and version only; each nested variant
  /// interface redeclares getName and getVersion with "new" to return its own narrower label type.
  /// </summary>
  public interface IfcLibraryInformation : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
  {
    IfcLabel getName();

    void setName(IfcLabel il);

    IfcLabel getVersion();

    void setVersion(IfcLabel il);

    /// <summary>
    /// Ifc2x3 variant: adds a mutable set of library references, a publisher typed as an
    /// organization and a version date typed as a calendar date, next to the redeclared name and
    /// version.
    /// </summary>
    public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLibraryInformation, IfcLibrarySelect.Ifc2x3, IfcLibrarySelect
    {
      /// <summary>
      /// Returns a SET whose members the Instance restricts to IfcLibraryReference.Ifc2x3 through
      /// setLibraryReference, addLibraryReference and addAllLibraryReference.
      /// </summary>
      com.solnero.step.core.SET getLibraryReference();

      void setLibraryReference(com.solnero.step.core.SET @set);

      void addLibraryReference(IfcLibraryReference ilr);

      /// <summary>
      /// The collection is untyped here; Instance runs CollectionUtils.checkType on it before
      /// adding, and then casts each element to IfcLibraryReference.Ifc2x3 while linking.
      /// </summary>
      void addAllLibraryReference(java.util.Collection c);

      void clearLibraryReference();

      void removeLibraryReference(IfcLibraryReference ilr);

      void removeAllLibraryReference(java.util.Collection c);

      /// <summary>
      /// Hides the base getName; Instance meets both signatures by pairing a public method with an
      /// explicit implementation of the base interface member.
      /// </summary>
      new IfcLabel.Ifc2x3 getName();

      new void setName(IfcLabel il);

      IfcOrganization.Ifc2x3 getPublisher();

      void setPublisher(IfcOrganization io);

      new IfcLabel.Ifc2x3 getVersion();

      new void setVersion(IfcLabel il);

      IfcCalendarDate.Ifc2x3 getVersionDate();

      void setVersionDate(IfcCalendarDate icd);

      /// <summary>
      /// Concrete Ifc2x3 entity that stores five attributes and keeps the back-links on its
      /// referenced IfcLibraryReference objects in step with its own LibraryReference set.
      /// </summary>
      public class Instance : InternalAccessClass, IfcLibraryInformation.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLibraryInformation, IfcLibrarySelect.Ifc2x3, IfcLibrarySelect
      {
        /// <summary>
        /// Holds whatever list setStepParameters stored and returns it unchanged from
        /// getStepParameters; setParameterList reads a list by position but does not store it here.
        /// </summary>
        private java.util.ArrayList parameterList;
        /// <summary>
        /// Registered change listeners, or null when there are none; addObjectChangeListener
        /// creates it on demand, and removeObjectChangeListener sets it back to null once it is
        /// empty.
        /// </summary>
        private java.util.HashSet listeners;
        /// <summary>
        /// Number written as "#n" by getStepLine, getStepParameter and toString; it is 0 until
        /// setStepLineNumber sets it, and reset leaves it untouched.
        /// </summary>
        private int stepLineNumber;
        /// <summary>
        /// Either null, which getStepLine writes as "$", or a SET whose members are linked back to
        /// this object through their "ReferenceIntoLibrary" inverse.
        /// </summary>
        protected internal com.solnero.step.core.SET LibraryReference;
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcLabel.Ifc2x3 Version;
        protected internal IfcOrganization.Ifc2x3 Publisher;
        protected internal IfcCalendarDate.Ifc2x3 VersionDate;

        /// <summary>
        /// Leaves every field at its default: all attributes null, no listeners and line number 0.
        /// clone starts from this constructor before filling the new object through its setters.
        /// </summary>
        public Instance()
        {
        }

        /// <summary>
        /// Called by addLibraryReference for a single reference and by linkLibraryReferences for
        /// each element; a null reference does nothing.
        /// </summary>
        private void linkLibraryReference(IfcLibraryReference.Ifc2x3 reference)
        {
          // The back-link is added only when the reference's hasInverse("ReferenceIntoLibrary") returns
          // true. The set on the reference is created on first use, so the first link on a
          // reference with no set still succeeds.
          if (reference != null && ((InternalAccessClass) reference).hasInverse("ReferenceIntoLibrary"))
          {
            if (((InternalAccessClass) reference).getInverseValue("ReferenceIntoLibrary") == null)
              ((InternalAccessClass) reference).setInverseValue("ReferenceIntoLibrary", (object) new com.solnero.step.core.SET());
            ((com.solnero.step.core.SET) ((InternalAccessClass) reference).getInverseValue("ReferenceIntoLibrary")).add((com.solnero.step.core.CloneableObject) this);
          }
        }

        /// <summary>
        /// A null collection returns at once, so callers may pass the current LibraryReference
        /// field even when it has never been set.
        /// </summary>
        private void linkLibraryReferences(java.util.Collection references)
        {
          if (references == null)
            return;
          global::java.util.Iterator iterator = references.iterator();
          while (iterator.hasNext())
          {
            // Each element must be null or an IfcLibraryReference.Ifc2x3; any other element makes
            // this cast throw InvalidCastException partway through, after earlier elements have
            // already been linked.
            IfcLibraryReference.Ifc2x3 reference = (IfcLibraryReference.Ifc2x3) iterator.next();
            this.linkLibraryReference(reference);
          }
        }

        /// <summary>
        /// Counterpart of linkLibraryReference; removeLibraryReference and unlinkLibraryReferences
        /// call it.
        /// </summary>
        private void unlinkLibraryReference(IfcLibraryReference.Ifc2x3 reference)
        {
          // The call returns quietly for a null reference, for a reference whose
          // hasInverse("ReferenceIntoLibrary") is false, or for one with no back-link set yet. Removing
          // from a reference that never held this object therefore does nothing.
          if (reference == null || !((InternalAccessClass) reference).hasInverse("ReferenceIntoLibrary") || ((InternalAccessClass) reference).getInverseValue("ReferenceIntoLibrary") == null)
            return;
          ((com.solnero.step.core.SET) ((InternalAccessClass) reference).getInverseValue("ReferenceIntoLibrary")).remove((object) this);
        }

        /// <summary>
        /// Used on the old set before setLibraryReference replaces it, on the whole set before
        /// clearLibraryReference empties it, and on the argument of removeAllLibraryReference.
        /// </summary>
        private void unlinkLibraryReferences(java.util.Collection references)
        {
          if (references == null)
            return;
          global::java.util.Iterator iterator = references.iterator();
          while (iterator.hasNext())
          {
            IfcLibraryReference.Ifc2x3 reference = (IfcLibraryReference.Ifc2x3) iterator.next();
            this.unlinkLibraryReference(reference);
          }
        }

        /// <summary>
        /// Links every member of the current LibraryReference field. The copy constructor,
        /// setParameters and setParameterList call it after they assign the field directly, so the
        /// members of a set that arrives by those paths also receive this back-link.
        /// </summary>
        private void linkAllLibraryReferences()
        {
          if (this.LibraryReference == null)
            return;
          global::java.util.Iterator iterator = this.LibraryReference.iterator();
          while (iterator.hasNext())
          {
            IfcLibraryReference ifcLibraryReference;
            // Each member is cast to the base IfcLibraryReference type here rather than the Ifc2x3
            // one, and the variable is assigned inside the condition so the same object is used by
            // the lines below.
            if (((InternalAccessClass) (ifcLibraryReference = (IfcLibraryReference) iterator.next())).hasInverse("ReferenceIntoLibrary"))
            {
              if (((InternalAccessClass) ifcLibraryReference).getInverseValue("ReferenceIntoLibrary") == null)
                ((InternalAccessClass) ifcLibraryReference).setInverseValue("ReferenceIntoLibrary", (object) new com.solnero.step.core.SET());
              ((com.solnero.step.core.SET) ((InternalAccessClass) ifcLibraryReference).getInverseValue("ReferenceIntoLibrary")).add((com.solnero.step.core.CloneableObject) this);
            }
          }
        }

        /// <summary>
        /// Calls ifcModelObjectChange(this) once on each registered listener; with no listeners the
        /// field is null and the method returns at once.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
          if (this.listeners == null)
            return;
          // Iterates over a copy of the listener set, so a listener that adds or removes listeners
          // during the callback does not change the set that is being iterated.
          global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
          while (iterator.hasNext())
            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        public virtual IfcLabel.Ifc2x3 getName()
        {
          return this.Name;
        }

        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        public virtual IfcLabel.Ifc2x3 getVersion()
        {
          return this.Version;
        }

        /// <summary>
        /// Replaces the whole reference set. With null, the old members are unlinked, the field
        /// becomes null and getStepLine writes "$" for the set.
        /// </summary>
        public virtual void setLibraryReference(com.solnero.step.core.SET @set)
        {
          // Unlinking has to use the field before it is overwritten; once the field holds the new
          // set, the old members can no longer be reached to remove this object from their
          // back-link sets.
          this.unlinkLibraryReferences((java.util.Collection) this.LibraryReference);
          if (@set != null)
            this.LibraryReference = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcLibraryReference.Ifc2x3>.Value);
          else
            this.LibraryReference = (com.solnero.step.core.SET) null;
          // Links run after the field is assigned, and the event fires last, so listeners see the
          // new set with its back-links already in place.
          this.linkLibraryReferences((java.util.Collection) this.LibraryReference);
          this.fireChangeEvent();
        }

        public virtual void setName(IfcLabel il)
        {
          // The parameter is the base IfcLabel, but the field needs IfcLabel.Ifc2x3; a label of
          // another variant makes this cast throw InvalidCastException before the field changes,
          // while null passes and clears the name.
          this.Name = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        public virtual void setPublisher(IfcOrganization io)
        {
          this.Publisher = (IfcOrganization.Ifc2x3) io;
          this.fireChangeEvent();
        }

        public virtual void setVersion(IfcLabel il)
        {
          this.Version = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        public virtual void setVersionDate(IfcCalendarDate icd)
        {
          this.VersionDate = (IfcCalendarDate.Ifc2x3) icd;
          this.fireChangeEvent();
        }

        /// <summary>
        /// Builds the entity through the public setters in attribute order. Each setter calls
        /// fireChangeEvent, but a new object has no listeners yet, so no listener is notified;
        /// setLibraryReference still links every reference in the set.
        /// </summary>
        public Instance(IfcLabel il1, IfcLabel il2, IfcOrganization io, IfcCalendarDate icd, com.solnero.step.core.SET @set)
        {
          this.setName(il1);
          this.setVersion(il2);
          this.setPublisher(io);
          this.setVersionDate(icd);
          this.setLibraryReference(@set);
        }

        /// <summary>
        /// When ilii is an Instance, its getLibraryReference returns a new SET object built from
        /// its field, so this object and the source do not hold the same SET object.
        /// </summary>
        public Instance(IfcLibraryInformation.Ifc2x3 ilii)
        {
          this.Name = ilii.getName();
          this.Version = ilii.getVersion();
          this.Publisher = ilii.getPublisher();
          this.VersionDate = ilii.getVersionDate();
          this.LibraryReference = ilii.getLibraryReference();
          // Unlike the setters, this constructor, setParameters and setParameterList(ArrayList) assign fields
          // directly and raise no change event. They link back-links only through
          // linkAllLibraryReferences.
          this.linkAllLibraryReferences();
        }

        /// <summary>
        /// Same assignment as the copy constructor but from explicit values; the set is stored as
        /// given, with no type check, and no change event fires.
        /// </summary>
        public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcOrganization.Ifc2x3 ioi, IfcCalendarDate.Ifc2x3 icdi, com.solnero.step.core.SET @set)
        {
          this.Name = ili1;
          this.Version = ili2;
          this.Publisher = ioi;
          this.VersionDate = icdi;
          this.LibraryReference = @set;
          this.linkAllLibraryReferences();
        }

        /// <summary>
        /// This fills the fields by position from a parameter list. Index 0 is Name, 1 Version, 2
        /// Publisher, 3 VersionDate and 4 the reference set, which is the order used by getParameterTypes(), getParameterClasses()
        /// and getStepLine. Changing one of these orders without the others misassigns the
        /// attributes.
        /// </summary>
        internal sealed override void setParameterList(java.util.ArrayList parameters)
        {
          // The list needs at least five elements, or java.util.ArrayList.get throws
          // IndexOutOfBoundsException; elements after index 4 are ignored, and an element of the
          // wrong type fails its cast.
          this.Name = (IfcLabel.Ifc2x3) parameters.get(0);
          this.Version = (IfcLabel.Ifc2x3) parameters.get(1);
          this.Publisher = (IfcOrganization.Ifc2x3) parameters.get(2);
          this.VersionDate = (IfcCalendarDate.Ifc2x3) parameters.get(3);
          this.LibraryReference = (com.solnero.step.core.SET) parameters.get(4);
          this.linkAllLibraryReferences();
        }

        /// <summary>
        /// Clears listeners, the stored parameter list and all attributes, but not stepLineNumber;
        /// the back-link sets on the references that were in LibraryReference are left as they are.
        /// </summary>
        internal sealed override void reset()
        {
          this.listeners = (java.util.HashSet) null;
          this.parameterList = (java.util.ArrayList) null;
          this.Name = (IfcLabel.Ifc2x3) null;
          this.Version = (IfcLabel.Ifc2x3) null;
          this.Publisher = (IfcOrganization.Ifc2x3) null;
          this.VersionDate = (IfcCalendarDate.Ifc2x3) null;
          this.LibraryReference = (com.solnero.step.core.SET) null;
        }

        /// <summary>
        /// This Ifc2x3 entity accepts no name here and throws for every name. This matches
        /// hasInverse(string), which always returns false.
        /// </summary>
        internal sealed override void setInverseValue(string name, object value)
        {
          string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
          throw new global::java.lang.RuntimeException(message);
        }

        internal sealed override object getInverseValue(string name)
        {
          string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
          throw new global::java.lang.RuntimeException(message);
        }

        internal sealed override bool hasInverse(string name)
        {
          return false;
        }

        internal sealed override string[] getParameterTypes()
        {
          // These type names line up by index with the parameter positions in setParameterList(ArrayList). For
          // example, entry 4, "SET<IfcLibraryReference>", belongs to LibraryReference.
          return new string[5]{ "IfcLabel", "IfcLabel", "IfcOrganization", "IfcCalendarDate", "SET<IfcLibraryReference>" };
        }

        /// <summary>
        /// The entries line up by index with getParameterTypes and setParameterList: index 0 and 1
        /// are the Ifc2x3 label, 2 and 3 name the Instance classes of organization and calendar
        /// date, and 4 is SET.
        /// </summary>
        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
          return new global::java.lang.Class[5]{ global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<IfcCalendarDate.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value };
        }

        /// <summary>
        /// Builds "#n= IFCLIBRARYINFORMATION(" followed by the five attributes. With stepLineNumber
        /// 12 and every attribute null, the result is "#12= IFCLIBRARYINFORMATION($,$,$,$,$);".
        /// </summary>
        public override string getStepLine()
        {
          string str1 = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCLIBRARYINFORMATION(";
          // Each present attribute is written by its own getStepParameter(false), followed by a
          // comma; an absent one is written as "$,".
          if (this.Name != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          if (this.Version != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Version).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          if (this.Publisher != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Publisher).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          if (this.VersionDate != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.VersionDate).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          string str2;
          // The reference set is the last parameter, so it gets no trailing comma; the closing
          // ");" is added after it.
          if (this.LibraryReference != null)
            str2 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.LibraryReference).getStepParameter(false)).toString();
          else
            str2 = str1 + "$";
          return str2 + ");";
        }

        /// <summary>
        /// Sets the number used in "#n"; this class does not check whether another entity already
        /// uses the same number.
        /// </summary>
        internal sealed override void setStepLineNumber(int lineNumber)
        {
          this.stepLineNumber = lineNumber;
        }

        /// <summary>
        /// Other entities write this object inside their own STEP lines through this method, so
        /// they show "#0" until a line number is set.
        /// </summary>
        public override string getStepParameter(bool b)
        {
          // A reference to this entity is always its line number, "#n", whatever the argument. The
          // line number stays 0 until setStepLineNumber(int) sets it.
          return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }

        /// <summary>
        /// Returns the stored list itself, or null if setStepParameters was never called or reset
        /// cleared it; the list is not rebuilt from the current fields.
        /// </summary>
        internal sealed override java.util.ArrayList getStepParameters()
        {
          return this.parameterList;
        }

        internal sealed override void setStepParameters(java.util.ArrayList parameters)
        {
          this.parameterList = parameters;
        }

        /// <summary>
        /// Adding the same listener twice keeps one entry, because the listeners live in a HashSet.
        /// </summary>
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            this.listeners = new java.util.HashSet(1, 1f);
          this.listeners.add((object) ocl);
        }

        /// <summary>
        /// Once the last listener is removed, the field returns to null, the same state
        /// fireChangeEvent checks for before iterating.
        /// </summary>
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            return;
          this.listeners.remove((object) ocl);
          if (!this.listeners.isEmpty())
            return;
          this.listeners = (java.util.HashSet) null;
        }

        /// <summary>
        /// Drops all listeners at once; they receive no notification about it.
        /// </summary>
        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (java.util.HashSet) null;
        }

        /// <summary>
        /// Builds a new Instance and fills it through the setters with a clone of each non-null
        /// attribute. The copy has no listeners, no stored parameter list and line number 0,
        /// whatever the source holds.
        /// </summary>
        public override object clone()
        {
          IfcLibraryInformation.Ifc2x3.Instance ifc2x3Instance = new IfcLibraryInformation.Ifc2x3.Instance();
          if (this.Name != null)
            ((IfcLibraryInformation.Ifc2x3) ifc2x3Instance).setName((IfcLabel) this.Name.clone());
          if (this.Version != null)
            ((IfcLibraryInformation.Ifc2x3) ifc2x3Instance).setVersion((IfcLabel) this.Version.clone());
          if (this.Publisher != null)
            ((IfcLibraryInformation.Ifc2x3) ifc2x3Instance).setPublisher((IfcOrganization) ((com.solnero.step.core.CloneableObject) this.Publisher).clone());
          if (this.VersionDate != null)
            ((IfcLibraryInformation.Ifc2x3) ifc2x3Instance).setVersionDate((IfcCalendarDate) ((com.solnero.step.core.CloneableObject) this.VersionDate).clone());
          // Calling setLibraryReference, not assigning the field, makes every member of the cloned
          // set receive a back-link to the new instance, as the linking in setLibraryReference
          // does for any set.
          if (this.LibraryReference != null)
            ((IfcLibraryInformation.Ifc2x3) ifc2x3Instance).setLibraryReference((com.solnero.step.core.SET) this.LibraryReference.clone());
          return (object) ifc2x3Instance;
        }

        /// <summary>
        /// Uses the line number, so instances that have not been numbered print as
        /// "IfcLibraryInformation(#0)".
        /// </summary>
        public override string toString()
        {
          return new java.lang.StringBuilder().append("IfcLibraryInformation(#").append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
          return "IfcLibraryInformation";
        }

        public virtual IfcOrganization.Ifc2x3 getPublisher()
        {
          return this.Publisher;
        }

        public virtual IfcCalendarDate.Ifc2x3 getVersionDate()
        {
          return this.VersionDate;
        }

        /// <summary>
        /// Returns a new SET built from the field, or null when no set exists; the caller never
        /// receives the field object itself, so replacing or clearing the returned object leaves
        /// this entity's field as it was.
        /// </summary>
        public virtual com.solnero.step.core.SET getLibraryReference()
        {
          if (this.LibraryReference != null)
            return new com.solnero.step.core.SET((java.util.ArrayList) this.LibraryReference);
          return (com.solnero.step.core.SET) null;
        }

        /// <summary>
        /// Creates the set on first use, so adding to an entity with a null set gives a one-element
        /// set instead of failing.
        /// </summary>
        public virtual void addLibraryReference(IfcLibraryReference ilr)
        {
          if (this.LibraryReference == null)
            this.LibraryReference = new com.solnero.step.core.SET();
          // The argument is cast to IfcLibraryReference.Ifc2x3; a reference of another variant
          // throws InvalidCastException here, after an empty set may already have been created.
          this.LibraryReference.add((com.solnero.step.core.CloneableObject) (IfcLibraryReference.Ifc2x3) ilr);
          this.linkLibraryReference((IfcLibraryReference.Ifc2x3) ilr);
          this.fireChangeEvent();
        }

        /// <summary>
        /// Creates an empty set if none exists, runs the type check on c, adds all of c, then links
        /// only the elements of c; members already in the set keep their existing back-links.
        /// </summary>
        public virtual void addAllLibraryReference(java.util.Collection c)
        {
          if (this.LibraryReference == null)
            this.LibraryReference = new com.solnero.step.core.SET();
          // The check runs before addAll, so whatever it rejects is found before the set or any
          // back-link is changed.
          com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcLibraryReference.Ifc2x3>.Value);
          this.LibraryReference.addAll(c);
          this.linkLibraryReferences(c);
          this.fireChangeEvent();
        }

        /// <summary>
        /// Does nothing, and raises no event, when no set exists.
        /// </summary>
        public virtual void clearLibraryReference()
        {
          if (this.LibraryReference == null)
            return;
          // The members are unlinked before clear, because after clear they are no longer
          // reachable through the field.
          this.unlinkLibraryReferences((java.util.Collection) this.LibraryReference);
          // The field stays an empty SET rather than null, so getStepLine writes that set's own
          // parameter text instead of "$".
          this.LibraryReference.clear();
          this.fireChangeEvent();
        }

        /// <summary>
        /// Returns without an event when the set is null; otherwise it removes ilr, then unlinks
        /// it. A reference that was never in the set still goes through unlinking, which leaves its
        /// back-link set unchanged.
        /// </summary>
        public virtual void removeLibraryReference(IfcLibraryReference ilr)
        {
          if (this.LibraryReference == null)
            return;
          this.LibraryReference.remove((object) ilr);
          this.unlinkLibraryReference((IfcLibraryReference.Ifc2x3) ilr);
          this.fireChangeEvent();
        }

        /// <summary>
        /// Removes every element of c from the set and then from each element's back-link set; with
        /// a null field it returns before the type check runs.
        /// </summary>
        public virtual void removeAllLibraryReference(java.util.Collection c)
        {
          if (this.LibraryReference == null)
            return;
          com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcLibraryReference.Ifc2x3>.Value);
          this.LibraryReference.removeAll(c);
          this.unlinkLibraryReferences(c);
          this.fireChangeEvent();
        }

        /// <summary>
        /// Explicit implementation for the base interface, whose getName returns IfcLabel; it
        /// forwards to the public method that returns the narrower IfcLabel.Ifc2x3.
        /// </summary>
        IfcLabel IfcLibraryInformation.getName()
        {
          return this.getName();
        }

        IfcLabel IfcLibraryInformation.getVersion()
        {
          return this.getVersion();
        }
      }
    }

    /// <summary>
    /// Ifc4 variant: also an external-information entity with description and location, a publisher
    /// typed as an actor select, a version date typed as a date-time, and two read-only inverse
    /// sets in place of the Ifc2x3 reference set and its mutators.
    /// </summary>
    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcExternalInformation.Ifc4, IfcExternalInformation, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcLibraryInformation, IfcLibrarySelect.Ifc4, IfcLibrarySelect
    {
      new IfcText.Ifc4 getDescription();

      new void setDescription(IfcText it);

      new IfcURIReference.Ifc4 getLocation();

      new void setLocation(IfcURIReference iurir);

      new IfcLabel.Ifc4 getName();

      new void setName(IfcLabel il);

      new IfcActorSelect.Ifc4 getPublisher();

      new void setPublisher(IfcActorSelect ias);

      new IfcLabel.Ifc4 getVersion();

      new void setVersion(IfcLabel il);

      new IfcDateTime.Ifc4 getVersionDate();

      new void setVersionDate(IfcDateTime idt);

      new com.solnero.step.core.SET getHasLibraryReferences_Inverse();

      com.solnero.step.core.SET getLibraryInfoForObjects_Inverse();

      /// <summary>
      /// Concrete Ifc4 entity with six stored attributes and two inverse sets; it does no back-link
      /// work of its own and leaves the inverse sets to setInverseValue.
      /// </summary>
      public class Instance : InternalAccessClass, IfcLibraryInformation.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcExternalInformation.Ifc4, IfcExternalInformation, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcLibraryInformation, IfcLibrarySelect.Ifc4, IfcLibrarySelect
      {
        private java.util.ArrayList parameterList;
        private java.util.HashSet listeners;
        private int stepLineNumber;
        /// <summary>
        /// Written only by setInverseValue("LibraryInfoForObjects", ...) and by reset; it is never
        /// part of the STEP line or the parameter list.
        /// </summary>
        protected internal com.solnero.step.core.SET LibraryInfoForObjects_Inverse;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcLabel.Ifc4 Version;
        protected internal IfcActorSelect.Ifc4 Publisher;
        protected internal IfcDateTime.Ifc4 VersionDate;
        protected internal IfcURIReference.Ifc4 Location;
        protected internal IfcText.Ifc4 Description;
        /// <summary>
        /// Written only by setInverseValue("HasLibraryReferences", ...) and by reset; like the
        /// other inverse set, it is left out of getStepLine and clone.
        /// </summary>
        protected internal com.solnero.step.core.SET HasLibraryReferences_Inverse;

        /// <summary>
        /// Leaves all attributes and both inverse sets null and the line number 0; clone starts
        /// from this constructor.
        /// </summary>
        public Instance()
        {
        }

        /// <summary>
        /// Same snapshot iteration as the Ifc2x3 instance: each listener receives
        /// ifcModelObjectChange(this), and with none registered nothing happens.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
          if (this.listeners == null)
            return;
          global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
          while (iterator.hasNext())
            ((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }

        public virtual IfcLabel.Ifc4 getName()
        {
          return this.Name;
        }

        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        public virtual IfcLabel.Ifc4 getVersion()
        {
          return this.Version;
        }

        public virtual void setDescription(IfcText it)
        {
          // A text of another variant fails this cast with InvalidCastException before the field
          // changes; null clears the description.
          this.Description = (IfcText.Ifc4) it;
          this.fireChangeEvent();
        }

        public virtual void setLocation(IfcURIReference iurir)
        {
          this.Location = (IfcURIReference.Ifc4) iurir;
          this.fireChangeEvent();
        }

        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        public virtual void setPublisher(IfcActorSelect ias)
        {
          this.Publisher = (IfcActorSelect.Ifc4) ias;
          this.fireChangeEvent();
        }

        public virtual void setVersion(IfcLabel il)
        {
          this.Version = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        public virtual void setVersionDate(IfcDateTime idt)
        {
          this.VersionDate = (IfcDateTime.Ifc4) idt;
          this.fireChangeEvent();
        }

        /// <summary>
        /// Sets the six attributes through their setters in attribute order; the inverse sets stay
        /// null, and a new object has no listeners to notify.
        /// </summary>
        public Instance(IfcLabel il1, IfcLabel il2, IfcActorSelect ias, IfcDateTime idt, IfcURIReference iurir, IfcText it)
        {
          this.setName(il1);
          this.setVersion(il2);
          this.setPublisher(ias);
          this.setVersionDate(idt);
          this.setLocation(iurir);
          this.setDescription(it);
        }

        /// <summary>
        /// Copies the six attribute values from ilii without events; the inverse sets are not
        /// copied and stay null.
        /// </summary>
        public Instance(IfcLibraryInformation.Ifc4 ilii)
        {
          this.Name = ilii.getName();
          this.Version = ilii.getVersion();
          this.Publisher = ilii.getPublisher();
          this.VersionDate = ilii.getVersionDate();
          this.Location = ilii.getLocation();
          this.Description = ilii.getDescription();
        }

        /// <summary>
        /// Assigns all six attributes directly, with no casts and no change event, and leaves the
        /// inverse sets untouched.
        /// </summary>
        public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcActorSelect.Ifc4 iasi, IfcDateTime.Ifc4 idti, IfcURIReference.Ifc4 iuriri, IfcText.Ifc4 iti)
        {
          this.Name = ili1;
          this.Version = ili2;
          this.Publisher = iasi;
          this.VersionDate = idti;
          this.Location = iuriri;
          this.Description = iti;
        }

        /// <summary>
        /// The positions are 0 Name, 1 Version, 2 Publisher, 3 VersionDate, 4 Location and 5
        /// Description, which matches getParameterTypes(), getParameterClasses() and getStepLine. The inverse sets have no position
        /// here.
        /// </summary>
        internal sealed override void setParameterList(java.util.ArrayList parameters)
        {
          // At least six elements are needed, or java.util.ArrayList.get throws
          // IndexOutOfBoundsException; extra elements are ignored, and the list is not kept in
          // parameterList.
          this.Name = (IfcLabel.Ifc4) parameters.get(0);
          this.Version = (IfcLabel.Ifc4) parameters.get(1);
          this.Publisher = (IfcActorSelect.Ifc4) parameters.get(2);
          this.VersionDate = (IfcDateTime.Ifc4) parameters.get(3);
          this.Location = (IfcURIReference.Ifc4) parameters.get(4);
          this.Description = (IfcText.Ifc4) parameters.get(5);
        }

        /// <summary>
        /// Unlike the Ifc2x3 reset, this also clears both inverse sets; stepLineNumber is kept.
        /// </summary>
        internal sealed override void reset()
        {
          this.listeners = (java.util.HashSet) null;
          this.parameterList = (java.util.ArrayList) null;
          this.Name = (IfcLabel.Ifc4) null;
          this.Version = (IfcLabel.Ifc4) null;
          this.Publisher = (IfcActorSelect.Ifc4) null;
          this.VersionDate = (IfcDateTime.Ifc4) null;
          this.Location = (IfcURIReference.Ifc4) null;
          this.Description = (IfcText.Ifc4) null;
          this.LibraryInfoForObjects_Inverse = (com.solnero.step.core.SET) null;
          this.HasLibraryReferences_Inverse = (com.solnero.step.core.SET) null;
        }

        /// <summary>
        /// Accepts exactly "LibraryInfoForObjects" and "HasLibraryReferences", compared
        /// case-sensitively; any other name, null included, throws a RuntimeException naming it.
        /// </summary>
        internal sealed override void setInverseValue(string name, object value)
        {
          if ("LibraryInfoForObjects".Equals((object) name))
          {
            // The value must be a SET or null, otherwise the cast throws InvalidCastException; the
            // stored reference is the given object itself, not a new SET.
            this.LibraryInfoForObjects_Inverse = (com.solnero.step.core.SET) value;
          }
          else
          {
            if ("HasLibraryReferences".Equals((object) name))
            {
              this.HasLibraryReferences_Inverse = (com.solnero.step.core.SET) value;
              return;
            }
            string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
            throw new global::java.lang.RuntimeException(message);
          }
        }

        /// <summary>
        /// Returns the stored field itself, not a new SET as the public inverse getters do, or null
        /// if it was never set; an unknown name throws as in setInverseValue.
        /// </summary>
        internal sealed override object getInverseValue(string name)
        {
          if ("LibraryInfoForObjects".Equals((object) name))
            return (object) this.LibraryInfoForObjects_Inverse;
          if ("HasLibraryReferences".Equals((object) name))
            return (object) this.HasLibraryReferences_Inverse;
          string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
          throw new global::java.lang.RuntimeException(message);
        }

        /// <summary>
        /// This answers true for exactly the two names that getInverseValue(string) and setInverseValue(string, object) accept,
        /// so checking b first avoids the exception for an unknown name.
        /// </summary>
        internal sealed override bool hasInverse(string name)
        {
          if ("LibraryInfoForObjects".Equals((object) name))
            return true;
          return "HasLibraryReferences".Equals((object) name);
        }

        /// <summary>
        /// The six type names line up by index with setParameterList and getStepLine; the two
        /// inverse sets have no entry.
        /// </summary>
        internal sealed override string[] getParameterTypes()
        {
          return new string[6]{ "IfcLabel", "IfcLabel", "IfcActorSelect", "IfcDateTime", "IfcURIReference", "IfcText" };
        }

        /// <summary>
        /// Every entry names an Ifc4 interface type, in the same index order as getParameterTypes.
        /// </summary>
        internal sealed override global::java.lang.Class[] getParameterClasses()
        {
          return new global::java.lang.Class[6]{ global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcActorSelect.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcDateTime.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcURIReference.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value };
        }

        /// <summary>
        /// With stepLineNumber 7 and only Name present, this gives "#7= IFCLIBRARYINFORMATION(" +
        /// Name's parameter text + ",$,$,$,$,$);", six slots in all.
        /// </summary>
        public override string getStepLine()
        {
          string str1 = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCLIBRARYINFORMATION(";
          if (this.Name != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          if (this.Version != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Version).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          // Publisher is the only attribute written with getStepParameter(true); every other
          // attribute passes false.
          if (this.Publisher != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Publisher).getStepParameter(true)).append(",").toString();
          else
            str1 = str1 + "$,";
          if (this.VersionDate != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.VersionDate).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          if (this.Location != null)
            str1 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Location).getStepParameter(false)).append(",").toString();
          else
            str1 = str1 + "$,";
          string str2;
          // Description is the last slot, so it has no trailing comma.
          if (this.Description != null)
            str2 = str1 + new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)).toString();
          else
            str2 = str1 + "$";
          return str2 + ");";
        }

        internal sealed override void setStepLineNumber(int lineNumber)
        {
          this.stepLineNumber = lineNumber;
        }

        /// <summary>
        /// The argument is ignored; other entities refer to this one as "#n", with n 0 until
        /// setStepLineNumber sets it.
        /// </summary>
        public override string getStepParameter(bool b)
        {
          return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }

        /// <summary>
        /// Returns the stored list itself, or null if none was stored or reset cleared it.
        /// </summary>
        internal sealed override java.util.ArrayList getStepParameters()
        {
          return this.parameterList;
        }

        internal sealed override void setStepParameters(java.util.ArrayList parameters)
        {
          this.parameterList = parameters;
        }

        /// <summary>
        /// A duplicate listener is kept once, because the listeners live in a HashSet created with
        /// capacity 1.
        /// </summary>
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            this.listeners = new java.util.HashSet(1, 1f);
          this.listeners.add((object) ocl);
        }

        /// <summary>
        /// When the last listener is removed, the field goes back to null, which fireChangeEvent
        /// treats as having no listeners.
        /// </summary>
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.listeners == null)
            return;
          this.listeners.remove((object) ocl);
          if (!this.listeners.isEmpty())
            return;
          this.listeners = (java.util.HashSet) null;
        }

        public override void removeAllObjectChangeListeners()
        {
          this.listeners = (java.util.HashSet) null;
        }

        /// <summary>
        /// The inverse sets are not copied into the clone. They stay null until setInverseValue(string, object)
        /// sets them.
        /// </summary>
        public override object clone()
        {
          // Clones each non-null attribute into a new Instance through the setters; the copy has
          // no listeners and line number 0.
          IfcLibraryInformation.Ifc4.Instance instance = new IfcLibraryInformation.Ifc4.Instance();
          if (this.Name != null)
            ((IfcLibraryInformation.Ifc4) instance).setName((IfcLabel) this.Name.clone());
          if (this.Version != null)
            ((IfcLibraryInformation.Ifc4) instance).setVersion((IfcLabel) this.Version.clone());
          // Publisher is cast to CloneableObject to reach clone, and the result is cast back to
          // IfcActorSelect for the setter.
          if (this.Publisher != null)
            ((IfcLibraryInformation.Ifc4) instance).setPublisher((IfcActorSelect) ((com.solnero.step.core.CloneableObject) this.Publisher).clone());
          if (this.VersionDate != null)
            ((IfcLibraryInformation.Ifc4) instance).setVersionDate((IfcDateTime) this.VersionDate.clone());
          if (this.Location != null)
            ((IfcLibraryInformation.Ifc4) instance).setLocation((IfcURIReference) this.Location.clone());
          if (this.Description != null)
            ((IfcLibraryInformation.Ifc4) instance).setDescription((IfcText) this.Description.clone());
          return (object) instance;
        }

        /// <summary>
        /// Prints the line number through getStepLineNumber, giving "IfcLibraryInformation(#0)"
        /// before numbering.
        /// </summary>
        public override string toString()
        {
          return new java.lang.StringBuilder().append("IfcLibraryInformation(#").append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
          return "IfcLibraryInformation";
        }

        public virtual IfcActorSelect.Ifc4 getPublisher()
        {
          return this.Publisher;
        }

        public virtual IfcDateTime.Ifc4 getVersionDate()
        {
          return this.VersionDate;
        }

        public virtual IfcURIReference.Ifc4 getLocation()
        {
          return this.Location;
        }

        public virtual IfcText.Ifc4 getDescription()
        {
          return this.Description;
        }

        /// <summary>
        /// Returns a new SET built from the field, or null when the inverse was never set, so the
        /// caller does not get the stored field object.
        /// </summary>
        public virtual com.solnero.step.core.SET getLibraryInfoForObjects_Inverse()
        {
          if (this.LibraryInfoForObjects_Inverse != null)
            return new com.solnero.step.core.SET((java.util.ArrayList) this.LibraryInfoForObjects_Inverse);
          return (com.solnero.step.core.SET) null;
        }

        public virtual com.solnero.step.core.SET getHasLibraryReferences_Inverse()
        {
          if (this.HasLibraryReferences_Inverse != null)
            return new com.solnero.step.core.SET((java.util.ArrayList) this.HasLibraryReferences_Inverse);
          return (com.solnero.step.core.SET) null;
        }

        /// <summary>
        /// Explicit implementation for the base interface, forwarding to the public getName that
        /// returns IfcLabel.Ifc4.
        /// </summary>
        IfcLabel IfcLibraryInformation.getName()
        {
          return this.getName();
        }

        IfcLabel IfcLibraryInformation.getVersion()
        {
          return this.getVersion();
        }
      }
    }
  }
}
