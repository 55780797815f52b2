/*
 * Defines the complex physical quantity entity for two schema versions. Each version is an
 * interface plus an Instance class that holds the six attributes and writes them as one STEP
 * exchange-file line. The Instance classes keep a two-way link: whenever a quantity enters or
 * leaves HasQuantities, this complex is added to or removed from that quantity's PartOfComplex
 * inverse set, which is created on demand. The bulk loaders (the copy constructor, setParameters
 * and setParameterList) assign fields directly and then rebuild those links in one pass over
 * HasQuantities. Public setters and collection mutators notify registered change listeners after
 * each change; the bulk loaders do not. The Ifc4 Instance also stores a HasExternalReferences
 * inverse, which only setInverseValue fills.
 */
namespace com.solnero.ifctoolbox.ifc
{
  using System;
  using global::com.solnero.step.core;
  using global::com.solnero.ifctoolbox.ifc;
  using global::java.lang;
  
  /// <summary>
  /// Version-independent contract: getters return the base IfcText and IfcLabel types and setters
  /// accept them, so calling code can handle either schema version through this interface. The
  /// nested Ifc2x3 and Ifc4 interfaces narrow the return types to their own versions.
  /// </summary>
  public interface IfcPhysicalComplexQuantity : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
  {
    
    IfcText getDescription();
    
    void setDescription(IfcText it);
    
    IfcLabel getDiscrimination();
    
    void setDiscrimination(IfcLabel il);
    
    /// <summary>
    /// HasQuantities is exposed as a SET. The add, addAll, clear, remove and removeAll members
    /// below are the ones the Instance classes pair with updates to each member's PartOfComplex
    /// inverse.
    /// </summary>
    SET getHasQuantities();
    
    void setHasQuantities(SET @set);
    
    void addHasQuantities(IfcPhysicalQuantity ipq);
    
    /// <summary>
    /// Takes an untyped collection. The Instance classes type-check it against their version's
    /// IfcPhysicalQuantity class before adding it.
    /// </summary>
    void addAllHasQuantities(global::java.util.Collection c);
    
    void clearHasQuantities();
    
    void removeHasQuantities(IfcPhysicalQuantity ipq);
    
    void removeAllHasQuantities(global::java.util.Collection c);
    
    IfcLabel getName();
    
    void setName(IfcLabel il);
    
    IfcLabel getQuality();
    
    void setQuality(IfcLabel il);
    
    IfcLabel getUsage();
    
    void setUsage(IfcLabel il);
    
    /// <summary>
    /// Only a getter is declared. The Instance classes fill this inverse from the other side, when
    /// a complex quantity adds this object to its own HasQuantities.
    /// </summary>
    SET getPartOfComplex_Inverse();
    
    /// <summary>
    /// Ifc2x3 flavour. The getters declared with new narrow their return types, while the setters
    /// still accept the base types and the Instance casts them down to the Ifc2x3 types.
    /// </summary>
    public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3
    {
      /// <summary>
      /// Hides the base getDiscrimination so that callers holding an Ifc2x3 reference get the
      /// version type without a cast.
      /// </summary>
      new IfcLabel.Ifc2x3 getDiscrimination();
      
      void setDiscrimination(IfcLabel il);
      
      new SET getHasQuantities();
      
      void setHasQuantities(SET @set);
      
      void addHasQuantities(IfcPhysicalQuantity ipq);
      
      void addAllHasQuantities(global::java.util.Collection c);
      
      void clearHasQuantities();
      
      void removeHasQuantities(IfcPhysicalQuantity ipq);
      
      void removeAllHasQuantities(global::java.util.Collection c);
      
      new IfcLabel.Ifc2x3 getQuality();
      
      void setQuality(IfcLabel il);
      
      new IfcLabel.Ifc2x3 getUsage();
      
      void setUsage(IfcLabel il);
      
      /// <summary>
      /// Concrete Ifc2x3 entity. The attribute fields are protected internal so the toolkit can
      /// fill them directly. Writes through the public setters also maintain the inverse links and
      /// fire change events.
      /// </summary>
      public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3
      {
        /// <summary>
        /// Raw parameter list stored by setStepParameters and handed back by getStepParameters.
        /// Apart from reset, which clears it, nothing else in this class reads it.
        /// </summary>
        private global::java.util.ArrayList parameterList;

        /// <summary>
        /// Created on the first addObjectChangeListener call and set back to null when the last
        /// listener is removed. Null therefore means there are no listeners, and fireChangeEvent
        /// skips all work.
        /// </summary>
        private global::java.util.HashSet changeListeners;

        /// <summary>
        /// Entity number written as #n by getStepLine, getStepParameter and toString. It stays 0
        /// until setStepLineNumber is called, and reset leaves it unchanged.
        /// </summary>
        private int stepLineNumber;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

        /// <summary>
        /// Members of the complex. Null means the attribute is unset and is written as $. An empty
        /// SET, as left by clearHasQuantities, is written through the SET's own getStepParameter
        /// instead.
        /// </summary>
        protected internal global::com.solnero.step.core.SET HasQuantities;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Discrimination;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Quality;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Usage;

        /// <summary>
        /// Back-references from the complexes that list this object in their HasQuantities. Other
        /// complexes write it through setInverseValue, and getPartOfComplex_Inverse returns a new
        /// SET built from it.
        /// </summary>
        protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
        
        /// <summary>
        /// Leaves every attribute null and registers no listeners. clone uses it, and the other
        /// constructors chain to it.
        /// </summary>
        public Instance() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds this complex to the quantity's PartOfComplex inverse set, first creating an empty
        /// SET on the quantity if it has none. A null quantity is skipped, and so is one whose
        /// hasInverse rejects the name, so the throwing getInverseValue is never reached with an
        /// unknown name. A quantity that is not an InternalAccessClass fails at the cast.
        /// </summary>
        private void addToPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3 quantity)
        {
            if (quantity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).hasInverse("PartOfComplex"))
            {
                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex") == null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).setInverseValue("PartOfComplex", new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex")).add(this);
            }
        }
        
        /// <summary>
        /// Links every element of a collection. A null collection does nothing, so setHasQuantities
        /// can pass an unset field. Each element is cast to the Ifc2x3 quantity type, so an element
        /// of the wrong type fails here.
        /// </summary>
        private void addAllToPartOfComplex(global::java.util.Collection quantities)
        {
            if (quantities != null)
            {
                global::java.util.Iterator iterator = quantities.iterator();
                while (iterator.hasNext()) {
                    global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3 quantity = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iterator.next());
                    this.addToPartOfComplex(quantity);
                }
            }
        }
        
        /// <summary>
        /// Undoes addToPartOfComplex for one quantity. It also checks that the inverse set exists,
        /// because a quantity that was never linked holds null there and the remove call would
        /// fail.
        /// </summary>
        private void removeFromPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3 quantity)
        {
            if (quantity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).hasInverse("PartOfComplex") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex") != null)
            {
                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex")).remove(this);
            }
        }
        
        /// <summary>
        /// Mirror of addAllToPartOfComplex. A null collection does nothing, so clearing or
        /// replacing an unset HasQuantities is harmless.
        /// </summary>
        private void removeAllFromPartOfComplex(global::java.util.Collection quantities)
        {
            if (quantities != null)
            {
                global::java.util.Iterator iterator = quantities.iterator();
                while (iterator.hasNext()) {
                    global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3 quantity = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iterator.next());
                    this.removeFromPartOfComplex(quantity);
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the back-references from the current HasQuantities after the bulk loaders have
        /// assigned fields directly and bypassed the setters. Unlike the helpers above, it casts
        /// each member to the version-independent IfcPhysicalQuantity interface.
        /// </summary>
        private void initPartOfComplexInverse()
        {
            if (this.HasQuantities != null)
            {
                global::java.util.Iterator iterator = this.HasQuantities.iterator();
                while (iterator.hasNext()) {
                    global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity quantity = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)iterator.next());
                    if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).hasInverse("PartOfComplex"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).setInverseValue("PartOfComplex", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex")).add(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Notifies each listener, passing this object. It iterates over an ArrayList copy of the
        /// set, so a listener that adds or removes listeners during its callback does not disturb
        /// the iteration.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
            if (this.changeListeners != null)
            {
                global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                while (iterator.hasNext()) {
                    ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                }
            }
        }
        
        /// <summary>
        /// The scalar getters return the stored field itself, unlike getHasQuantities, which builds
        /// a new SET.
        /// </summary>
        public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
        {
            return this.Description;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getDiscrimination()
        {
            return this.Discrimination;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
        {
            return this.Name;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getQuality()
        {
            return this.Quality;
        }
        
        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUsage()
        {
            return this.Usage;
        }
        
        /// <summary>
        /// Each scalar setter casts its base-typed argument to the Ifc2x3 type, so a value from the
        /// other schema version fails at the cast. Null passes through and is later written as $.
        /// The setter then fires a change event even when the value is unchanged.
        /// </summary>
        public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
        {
            this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it);
            this.fireChangeEvent();
        }
        
        public virtual void setDiscrimination(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Discrimination = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// The order of steps matters: first detach this complex from the old members' inverse
        /// sets, then replace the field, then attach to the new members. Attaching before detaching
        /// would strip the link from every member that appears in both the old and the new set. A
        /// null argument clears the attribute.
        /// </summary>
        public virtual void setHasQuantities(global::com.solnero.step.core.SET @set)
        {
            this.removeAllFromPartOfComplex(((global::java.util.Collection)this.HasQuantities));
            if (@set != null)
            {
                // The value that checkType returns is what gets stored. Checking against the
                // Ifc2x3 quantity class keeps every member usable by the casts in the add and
                // remove helpers.
                this.HasQuantities = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3>.Value);
            }
            else
            {
                this.HasQuantities = null;
            }
            // Runs on the field just stored, so a null argument links nothing.
            this.addAllToPartOfComplex(((global::java.util.Collection)this.HasQuantities));
            this.fireChangeEvent();
        }
        
        public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
            this.fireChangeEvent();
        }
        
        public virtual void setQuality(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Quality = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
            this.fireChangeEvent();
        }
        
        public virtual void setUsage(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Usage = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// Builds through the public setters, so the casts, the type check and the inverse linking
        /// all apply. The events those setters fire reach nobody, because no listener can be
        /// registered yet. The arguments are Name, Description, HasQuantities, Discrimination,
        /// Quality and Usage, in that order.
        /// </summary>
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4)
              : 
                this()
        {
            this.setName(il1);
            this.setDescription(it);
            this.setHasQuantities(@set);
            this.setDiscrimination(il2);
            this.setQuality(il3);
            this.setUsage(il4);
        }
        
        /// <summary>
        /// Copy constructor. It assigns fields directly, fires no events and links the inverses
        /// once at the end. The casts on the first two calls select the IfcPhysicalQuantity.Ifc2x3
        /// getters, whose return types match the fields without a further cast.
        /// </summary>
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3 ipcqi)
              : 
                this()
        {
            this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)ipcqi).getName();
            this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)ipcqi).getDescription();
            // When the source is an instance of this class, this is the new SET that
            // getHasQuantities builds, not the source's own field.
            this.HasQuantities = ipcqi.getHasQuantities();
            this.Discrimination = ipcqi.getDiscrimination();
            this.Quality = ipcqi.getQuality();
            this.Usage = ipcqi.getUsage();
            this.initPartOfComplexInverse();
        }
        
        /// <summary>
        /// Typed bulk setter with no casts, no type check on the set and no change events. It
        /// assigns all six fields and then links the members' inverses.
        /// </summary>
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
        {
            this.Name = ili1;
            this.Description = iti;
            this.HasQuantities = @set;
            this.Discrimination = ili2;
            this.Quality = ili3;
            this.Usage = ili4;
            this.initPartOfComplexInverse();
        }
        
        /// <summary>
        /// Receives values already parsed from an exchange-file line. Like setParameters, it fires
        /// no change events.
        /// </summary>
        internal override sealed void setParameterList(global::java.util.ArrayList parameters)
        {
            this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0));
            this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(1));
            this.HasQuantities = ((global::com.solnero.step.core.SET)parameters.get(2));
            this.Discrimination = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(3));
            this.Quality = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4));
            this.Usage = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(5));
            // Parameters are read by position 0 to 5 in the same order as getParameterTypes
            // and the exchange-file line: Name, Description, HasQuantities, Discrimination,
            // Quality, Usage. A list with fewer than six entries fails when it is read, and a
            // wrong element type fails at the cast.
            this.initPartOfComplexInverse();
        }
        
        /// <summary>
        /// Returns the object to its empty state by dropping the listeners, the parameter list,
        /// every attribute and the inverse set. stepLineNumber is kept.
        /// </summary>
        internal override sealed void reset()
        {
            this.changeListeners = null;
            this.parameterList = null;
            this.Name = null;
            this.Description = null;
            this.HasQuantities = null;
            this.Discrimination = null;
            this.Quality = null;
            this.Usage = null;
            this.PartOfComplex_Inverse = null;
        }
        
        /// <summary>
        /// PartOfComplex is the only inverse this version stores. Any other name throws rather than
        /// being ignored, so callers probe with hasInverse first.
        /// </summary>
        internal override sealed void setInverseValue(string name, object value)
        {
            // Equals is called on the argument, so a null name throws before any comparison.
            if (name.Equals("PartOfComplex"))
            {
                // The value is cast to SET, so a value of another type fails here. Null is stored
                // as given and means no complex refers to this object.
                this.PartOfComplex_Inverse = ((global::com.solnero.step.core.SET)value);
            }
            else
            {
                string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                throw new global::java.lang.RuntimeException(message);
            }
        }
        
        /// <summary>
        /// Returns the stored set itself rather than a new one, which lets addToPartOfComplex add
        /// to it in place. getPartOfComplex_Inverse is the public view, and it builds a new SET.
        /// </summary>
        internal override sealed object getInverseValue(string name)
        {
            if (name.Equals("PartOfComplex"))
            {
                return this.PartOfComplex_Inverse;
            }
            else
            {
                string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                throw new global::java.lang.RuntimeException(message);
            }
        }
        
        /// <summary>
        /// Returns true only for PartOfComplex. It is the guard callers use before
        /// getInverseValue and setInverseValue, which throw on other names.
        /// </summary>
        internal override sealed bool hasInverse(string name)
        {
            if (name.Equals("PartOfComplex"))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Schema type names for each parameter position, in the order setParameterList reads them
        /// and getStepLine writes them. The element type of the set appears only in this string.
        /// </summary>
        internal override sealed string[] getParameterTypes()
        {
            return new string[] {
                    "IfcLabel",
                    "IfcText",
                    "SET<IfcPhysicalQuantity>",
                    "IfcLabel",
                    "IfcLabel",
                    "IfcLabel"};
        }
        
        /// <summary>
        /// Runtime classes for the same six positions. The third entry is plain SET, so this array
        /// does not check the set's element type.
        /// </summary>
        internal override sealed global::java.lang.Class[] getParameterClasses()
        {
            return new global::java.lang.Class[] {
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
        }
        
        /// <summary>
        /// Writes the entity as one line: "#", the number, "= ", the keyword, then the six
        /// attributes in schema order, each written through its getStepParameter(false), or as $
        /// when null. For example, entity number 12 with nothing set gives "#12=
        /// IFCPHYSICALCOMPLEXQUANTITY($,$,$,$,$,$);".
        /// </summary>
        public override string getStepLine()
        {
            string line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCPHYSICALCOMPLEXQUANTITY(";
            if (this.Name != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Description != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.HasQuantities != null)
            {
                // The members are written by the SET's own getStepParameter, not by this method.
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.HasQuantities).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Discrimination != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Discrimination).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Quality != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Quality).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            // Usage is the last attribute, so no comma follows it. The closing parenthesis and
            // semicolon are added on return.
            if (this.Usage != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Usage).getStepParameter(false))).toString();
            }
            else
            {
                line += "$";
            }
            return line += ");";
        }
        
        internal override sealed void setStepLineNumber(int lineNumber)
        {
            this.stepLineNumber = lineNumber;
        }
        
        /// <summary>
        /// The flag is ignored. Wherever another entity refers to this one, the reference is "#"
        /// followed by the step line number, for example "#12".
        /// </summary>
        public override string getStepParameter(bool b)
        {
            return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
        }
        
        internal override sealed global::java.util.ArrayList getStepParameters()
        {
            return this.parameterList;
        }
        
        /// <summary>
        /// The list stored here is returned unchanged by getStepParameters. setParameterList is the
        /// separate path that turns a list into attribute values.
        /// </summary>
        internal override sealed void setStepParameters(global::java.util.ArrayList list)
        {
            this.parameterList = list;
        }
        
        /// <summary>
        /// The listeners live in a HashSet with capacity 1 and load factor 1, so registering the
        /// same listener object twice keeps only one entry.
        /// </summary>
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (this.changeListeners == null)
            {
                this.changeListeners = new global::java.util.HashSet(1, 1F);
            }
            this.changeListeners.add(ocl);
        }
        
        /// <summary>
        /// Removing the last listener sets the field back to null. Removing a listener that was
        /// never registered changes nothing.
        /// </summary>
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (this.changeListeners != null)
            {
                this.changeListeners.remove(ocl);
                if (this.changeListeners.isEmpty())
                {
                    this.changeListeners = null;
                }
            }
        }
        
        /// <summary>
        /// Drops every listener at once without firing an event.
        /// </summary>
        public override void removeAllObjectChangeListeners()
        {
            this.changeListeners = null;
        }
        
        /// <summary>
        /// Builds a new Instance and copies each non-null attribute as a clone through the public
        /// setters, so setHasQuantities adds the copy to the PartOfComplex set of every quantity in
        /// the cloned SET. Listeners, the parameter list and the step line number are not copied,
        /// so the copy prints as #0 until it is numbered.
        /// </summary>
        public override object clone()
        {
            global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3.Instance();
            if (this.Name != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
            }
            if (this.Description != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
            }
            if (this.HasQuantities != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3)copy).setHasQuantities(((global::com.solnero.step.core.SET)this.HasQuantities.clone()));
            }
            if (this.Discrimination != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3)copy).setDiscrimination(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Discrimination.clone()));
            }
            if (this.Quality != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3)copy).setQuality(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Quality.clone()));
            }
            if (this.Usage != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc2x3)copy).setUsage(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Usage.clone()));
            }
            return copy;
        }
        
        /// <summary>
        /// Short form such as "IfcPhysicalComplexQuantity(#12)". Attribute values are not included.
        /// </summary>
        public override string toString()
        {
            return new global::java.lang.StringBuilder("IfcPhysicalComplexQuantity(#").append(this.getStepLineNumber()).append(")").toString();
        }
        
        /// <summary>
        /// Fixed entity name, the same in both schema versions.
        /// </summary>
        public override string getClassName()
        {
            return "IfcPhysicalComplexQuantity";
        }
        
        /// <summary>
        /// Returns a new SET built from the stored list, or null when the attribute is unset. Use
        /// the add, remove and clear methods to change membership with the inverse links kept in
        /// step.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getHasQuantities()
        {
            if (this.HasQuantities != null)
            {
                return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasQuantities));
            }
            return null;
        }
        
        /// <summary>
        /// Creates the SET on first use, adds the quantity and links back. The argument is cast to
        /// the Ifc2x3 quantity type before add runs, so a quantity of the other version fails
        /// before the set changes. A null argument passes the cast and is skipped by the linking.
        /// </summary>
        public virtual void addHasQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
        {
            if (this.HasQuantities == null)
            {
                this.HasQuantities = new global::com.solnero.step.core.SET();
            }
            this.HasQuantities.add(((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)ipq));
            this.addToPartOfComplex(((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)ipq));
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// The type check runs before addAll and its result is discarded. Linking then walks only
        /// the argument, so existing members are not linked again.
        /// </summary>
        public virtual void addAllHasQuantities(global::java.util.Collection c)
        {
            if (this.HasQuantities == null)
            {
                this.HasQuantities = new global::com.solnero.step.core.SET();
            }
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3>.Value);
            this.HasQuantities.addAll(c);
            this.addAllToPartOfComplex(c);
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// Detaching must come before clear, because the loop walks HasQuantities itself and would
        /// find nothing afterwards. The field is left as an empty SET, not null. When it was
        /// already null the call does nothing and fires no event.
        /// </summary>
        public virtual void clearHasQuantities()
        {
            if (this.HasQuantities != null)
            {
                this.removeAllFromPartOfComplex(((global::java.util.Collection)this.HasQuantities));
                this.HasQuantities.clear();
                this.fireChangeEvent();
            }
        }
        
        /// <summary>
        /// When HasQuantities is unset the call does nothing and fires no event. Otherwise the
        /// back-link is removed, and the event fires, whether or not the quantity was in the set.
        /// </summary>
        public virtual void removeHasQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
        {
            if (this.HasQuantities != null)
            {
                this.HasQuantities.remove(((object)ipq));
                this.removeFromPartOfComplex(((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)ipq));
                this.fireChangeEvent();
            }
        }
        
        /// <summary>
        /// Same steps for a collection: type check, removal from the field, then detaching each
        /// element. An unset HasQuantities makes the whole call do nothing, including the type
        /// check.
        /// </summary>
        public virtual void removeAllHasQuantities(global::java.util.Collection c)
        {
            if (this.HasQuantities != null)
            {
                global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3>.Value);
                this.HasQuantities.removeAll(c);
                this.removeAllFromPartOfComplex(c);
                this.fireChangeEvent();
            }
        }
        
        /// <summary>
        /// Returns a new SET built from the inverse list, or null while no complex has linked this
        /// object.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
        {
            if (this.PartOfComplex_Inverse != null)
            {
                return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.PartOfComplex_Inverse));
            }
            return null;
        }
        
        /// <summary>
        /// Explicit implementation of the base interface getter. It is needed because the public
        /// getDescription returns IfcText.Ifc2x3. The call inside binds to that public method, so
        /// it forwards rather than recursing.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getDescription()
        {
            return this.getDescription();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getDiscrimination()
        {
            return this.getDiscrimination();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getName()
        {
            return this.getName();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getQuality()
        {
            return this.getQuality();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getUsage()
        {
            return this.getUsage();
        }
        
        /// <summary>
        /// The same forwarding for the getters declared by IfcPhysicalQuantity, which this class
        /// also implements through IfcPhysicalQuantity.Ifc2x3.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription()
        {
            return this.getDescription();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName()
        {
            return this.getName();
        }
      }
    }
    
    /// <summary>
    /// Ifc4 flavour, with the same shape as Ifc2x3: the getters narrow their return types to the
    /// Ifc4 types, and the setters accept base types.
    /// </summary>
    public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4
    {
      new IfcLabel.Ifc4 getDiscrimination();
      
      void setDiscrimination(IfcLabel il);
      
      new SET getHasQuantities();
      
      void setHasQuantities(SET @set);
      
      void addHasQuantities(IfcPhysicalQuantity ipq);
      
      void addAllHasQuantities(global::java.util.Collection c);
      
      void clearHasQuantities();
      
      void removeHasQuantities(IfcPhysicalQuantity ipq);
      
      void removeAllHasQuantities(global::java.util.Collection c);
      
      new IfcLabel.Ifc4 getQuality();
      
      void setQuality(IfcLabel il);
      
      new IfcLabel.Ifc4 getUsage();
      
      void setUsage(IfcLabel il);
      
      /// <summary>
      /// Concrete Ifc4 entity. It behaves like the Ifc2x3 Instance, but every cast targets the Ifc4
      /// types and it stores one extra inverse.
      /// </summary>
      public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4
      {
        private global::java.util.ArrayList parameterList;

        private global::java.util.HashSet changeListeners;

        private int stepLineNumber;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

        protected internal global::com.solnero.step.core.SET HasQuantities;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Discrimination;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Quality;

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Usage;

        /// <summary>
        /// Extra inverse present only in this version. Nothing in this class adds to it; it changes
        /// only through setInverseValue or reset.
        /// </summary>
        protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

        /// <summary>
        /// Back-references from the complexes whose HasQuantities contain this object, maintained
        /// by their add and remove helpers.
        /// </summary>
        protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
        
        public Instance() : 
                base()
        {
        }
        
        /// <summary>
        /// Adds this complex to the quantity's PartOfComplex set, creating the set on first use.
        /// Null quantities are skipped, and hasInverse is probed first to avoid the throwing
        /// getInverseValue.
        /// </summary>
        private void addToPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 quantity)
        {
            if (quantity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).hasInverse("PartOfComplex"))
            {
                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex") == null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).setInverseValue("PartOfComplex", new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex")).add(this);
            }
        }
        
        /// <summary>
        /// Null collections do nothing. Each element is cast to the Ifc4 quantity type, so an
        /// Ifc2x3 element fails here.
        /// </summary>
        private void addAllToPartOfComplex(global::java.util.Collection quantities)
        {
            if (quantities != null)
            {
                global::java.util.Iterator iterator = quantities.iterator();
                while (iterator.hasNext()) {
                    global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 quantity = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iterator.next());
                    this.addToPartOfComplex(quantity);
                }
            }
        }
        
        /// <summary>
        /// Detaches only when the quantity already holds a PartOfComplex set, since a null set
        /// cannot be removed from.
        /// </summary>
        private void removeFromPartOfComplex(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 quantity)
        {
            if (quantity != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).hasInverse("PartOfComplex") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex") != null)
            {
                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex")).remove(this);
            }
        }
        
        /// <summary>
        /// Mirror of addAllToPartOfComplex, with a null collection doing nothing.
        /// </summary>
        private void removeAllFromPartOfComplex(global::java.util.Collection quantities)
        {
            if (quantities != null)
            {
                global::java.util.Iterator iterator = quantities.iterator();
                while (iterator.hasNext()) {
                    global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 quantity = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iterator.next());
                    this.removeFromPartOfComplex(quantity);
                }
            }
        }
        
        /// <summary>
        /// Relinks every current member after the fields were assigned directly by the copy
        /// constructor, setParameters or setParameterList.
        /// </summary>
        private void initPartOfComplexInverse()
        {
            if (this.HasQuantities != null)
            {
                global::java.util.Iterator iterator = this.HasQuantities.iterator();
                while (iterator.hasNext()) {
                    global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity quantity = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)iterator.next());
                    if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).hasInverse("PartOfComplex"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).setInverseValue("PartOfComplex", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)quantity).getInverseValue("PartOfComplex")).add(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Iterates over a copy of the listener set so that listeners can register or unregister
        /// during the callback.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
            if (this.changeListeners != null)
            {
                global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                while (iterator.hasNext()) {
                    ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                }
            }
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
        {
            return this.Description;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getDiscrimination()
        {
            return this.Discrimination;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
        {
            return this.Name;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getQuality()
        {
            return this.Quality;
        }
        
        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }
        
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUsage()
        {
            return this.Usage;
        }
        
        /// <summary>
        /// Each scalar setter casts to the Ifc4 type, so a value from the other version fails at
        /// the cast. Null is stored and later written as $, and the event fires even when nothing
        /// changed.
        /// </summary>
        public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
        {
            this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it);
            this.fireChangeEvent();
        }
        
        public virtual void setDiscrimination(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Discrimination = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// Detach from the old members, store the checked set, attach to the new members. This
        /// order keeps members that are in both sets linked.
        /// </summary>
        public virtual void setHasQuantities(global::com.solnero.step.core.SET @set)
        {
            this.removeAllFromPartOfComplex(((global::java.util.Collection)this.HasQuantities));
            if (@set != null)
            {
                this.HasQuantities = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4>.Value);
            }
            else
            {
                this.HasQuantities = null;
            }
            this.addAllToPartOfComplex(((global::java.util.Collection)this.HasQuantities));
            this.fireChangeEvent();
        }
        
        public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
            this.fireChangeEvent();
        }
        
        public virtual void setQuality(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Quality = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
            this.fireChangeEvent();
        }
        
        public virtual void setUsage(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Usage = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// Goes through the setters, so casts, type checks and linking apply. The arguments are
        /// Name, Description, HasQuantities, Discrimination, Quality and Usage.
        /// </summary>
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4)
              : 
                this()
        {
            this.setName(il1);
            this.setDescription(it);
            this.setHasQuantities(@set);
            this.setDiscrimination(il2);
            this.setQuality(il3);
            this.setUsage(il4);
        }
        
        /// <summary>
        /// Direct field copy with no events, followed by one linking pass. The casts select the
        /// IfcPhysicalQuantity.Ifc4 getters so the results fit the Ifc4 fields.
        /// </summary>
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4 ipcqi)
              : 
                this()
        {
            this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipcqi).getName();
            this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipcqi).getDescription();
            this.HasQuantities = ipcqi.getHasQuantities();
            this.Discrimination = ipcqi.getDiscrimination();
            this.Quality = ipcqi.getQuality();
            this.Usage = ipcqi.getUsage();
            this.initPartOfComplexInverse();
        }
        
        /// <summary>
        /// Typed bulk assignment with no casts, no set type check and no change events. Only the
        /// PartOfComplex links are rebuilt.
        /// </summary>
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili4)
        {
            this.Name = ili1;
            this.Description = iti;
            this.HasQuantities = @set;
            this.Discrimination = ili2;
            this.Quality = ili3;
            this.Usage = ili4;
            this.initPartOfComplexInverse();
        }
        
        /// <summary>
        /// Used for values parsed from an exchange-file line, and fires no events.
        /// </summary>
        internal override sealed void setParameterList(global::java.util.ArrayList parameters)
        {
            this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0));
            this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(1));
            this.HasQuantities = ((global::com.solnero.step.core.SET)parameters.get(2));
            this.Discrimination = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(3));
            this.Quality = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4));
            this.Usage = ((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(5));
            // Positions 0 to 5 follow the same order as getParameterTypes and the
            // exchange-file line.
            this.initPartOfComplexInverse();
        }
        
        /// <summary>
        /// Clears both inverse sets along with the listeners, parameter list and attributes.
        /// stepLineNumber is kept.
        /// </summary>
        internal override sealed void reset()
        {
            this.changeListeners = null;
            this.parameterList = null;
            this.Name = null;
            this.Description = null;
            this.HasQuantities = null;
            this.Discrimination = null;
            this.Quality = null;
            this.Usage = null;
            this.HasExternalReferences_Inverse = null;
            this.PartOfComplex_Inverse = null;
        }
        
        /// <summary>
        /// This version stores two inverses. Any other name throws, so callers check
        /// hasInverse first.
        /// </summary>
        internal override sealed void setInverseValue(string name, object value)
        {
            // Accepts either of the two stored inverse names and casts the value to SET. A null
            // name throws at Equals.
            if (name.Equals("HasExternalReferences"))
            {
                this.HasExternalReferences_Inverse = ((global::com.solnero.step.core.SET)value);
            }
            else if (name.Equals("PartOfComplex"))
            {
                this.PartOfComplex_Inverse = ((global::com.solnero.step.core.SET)value);
            }
            else
            {
                string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                throw new global::java.lang.RuntimeException(message);
            }
        }
        
        /// <summary>
        /// Returns the stored set itself, checking HasExternalReferences first. Any other name
        /// throws.
        /// </summary>
        internal override sealed object getInverseValue(string name)
        {
            if (name.Equals("HasExternalReferences"))
            {
                return this.HasExternalReferences_Inverse;
            }
            if (name.Equals("PartOfComplex"))
            {
                return this.PartOfComplex_Inverse;
            }
            else
            {
                string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                throw new global::java.lang.RuntimeException(message);
            }
        }
        
        /// <summary>
        /// True for exactly the two names that setInverseValue and getInverseValue accept.
        /// </summary>
        internal override sealed bool hasInverse(string name)
        {
            if (name.Equals("HasExternalReferences"))
            {
                return true;
            }
            if (name.Equals("PartOfComplex"))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Type names in the order setParameterList reads and getStepLine writes. They are
        /// identical to the Ifc2x3 list.
        /// </summary>
        internal override sealed string[] getParameterTypes()
        {
            return new string[] {
                    "IfcLabel",
                    "IfcText",
                    "SET<IfcPhysicalQuantity>",
                    "IfcLabel",
                    "IfcLabel",
                    "IfcLabel"};
        }
        
        /// <summary>
        /// Same positions as getParameterTypes, with the attribute classes taken from the Ifc4
        /// variants.
        /// </summary>
        internal override sealed global::java.lang.Class[] getParameterClasses()
        {
            return new global::java.lang.Class[] {
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value};
        }
        
        /// <summary>
        /// Same line format as the Ifc2x3 version. For example, entity number 7 with only Usage
        /// unset ends in ",$);".
        /// </summary>
        public override string getStepLine()
        {
            string line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCPHYSICALCOMPLEXQUANTITY(";
            if (this.Name != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Description != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.HasQuantities != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.HasQuantities).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Discrimination != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Discrimination).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Quality != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Quality).getStepParameter(false))).append(",").toString();
            }
            else
            {
                line += "$,";
            }
            if (this.Usage != null)
            {
                line += new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Usage).getStepParameter(false))).toString();
            }
            else
            {
                line += "$";
            }
            return line += ");";
        }
        
        internal override sealed void setStepLineNumber(int lineNumber)
        {
            this.stepLineNumber = lineNumber;
        }
        
        /// <summary>
        /// The flag is ignored, and the reference form is "#" plus the step line number.
        /// </summary>
        public override string getStepParameter(bool b)
        {
            return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
        }
        
        internal override sealed global::java.util.ArrayList getStepParameters()
        {
            return this.parameterList;
        }
        
        internal override sealed void setStepParameters(global::java.util.ArrayList list)
        {
            this.parameterList = list;
        }
        
        /// <summary>
        /// HashSet with capacity 1 and load factor 1, so the same listener object is stored once.
        /// </summary>
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (this.changeListeners == null)
            {
                this.changeListeners = new global::java.util.HashSet(1, 1F);
            }
            this.changeListeners.add(ocl);
        }
        
        /// <summary>
        /// Returns the field to null once the set is empty.
        /// </summary>
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (this.changeListeners != null)
            {
                this.changeListeners.remove(ocl);
                if (this.changeListeners.isEmpty())
                {
                    this.changeListeners = null;
                }
            }
        }
        
        public override void removeAllObjectChangeListeners()
        {
            this.changeListeners = null;
        }
        
        /// <summary>
        /// Clones each non-null attribute through the setters, so the copy links itself into every
        /// quantity of its cloned set. Listeners, the parameter list and the step line number stay
        /// at their defaults.
        /// </summary>
        public override object clone()
        {
            global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4.Instance();
            if (this.Name != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity)copy).setName(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone()));
            }
            if (this.Description != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity)copy).setDescription(((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone()));
            }
            if (this.HasQuantities != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4)copy).setHasQuantities(((global::com.solnero.step.core.SET)this.HasQuantities.clone()));
            }
            if (this.Discrimination != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4)copy).setDiscrimination(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Discrimination.clone()));
            }
            if (this.Quality != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4)copy).setQuality(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Quality.clone()));
            }
            if (this.Usage != null)
            {
                ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.Ifc4)copy).setUsage(((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Usage.clone()));
            }
            return copy;
        }
        
        public override string toString()
        {
            return new global::java.lang.StringBuilder("IfcPhysicalComplexQuantity(#").append(this.getStepLineNumber()).append(")").toString();
        }
        
        public override string getClassName()
        {
            return "IfcPhysicalComplexQuantity";
        }
        
        /// <summary>
        /// Returns a new SET from the stored list, or null when the attribute is unset.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getHasQuantities()
        {
            if (this.HasQuantities != null)
            {
                return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasQuantities));
            }
            return null;
        }
        
        /// <summary>
        /// Casts the argument to the Ifc4 quantity type before adding, then links back. A null
        /// argument is skipped by the linking.
        /// </summary>
        public virtual void addHasQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
        {
            if (this.HasQuantities == null)
            {
                this.HasQuantities = new global::com.solnero.step.core.SET();
            }
            this.HasQuantities.add(((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq));
            this.addToPartOfComplex(((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq));
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// Type-checks against the Ifc4 quantity class, adds the elements, then links only the
        /// added collection.
        /// </summary>
        public virtual void addAllHasQuantities(global::java.util.Collection c)
        {
            if (this.HasQuantities == null)
            {
                this.HasQuantities = new global::com.solnero.step.core.SET();
            }
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4>.Value);
            this.HasQuantities.addAll(c);
            this.addAllToPartOfComplex(c);
            this.fireChangeEvent();
        }
        
        /// <summary>
        /// Detaches the members before clearing, and leaves an empty SET. An unset field means no
        /// work and no event.
        /// </summary>
        public virtual void clearHasQuantities()
        {
            if (this.HasQuantities != null)
            {
                this.removeAllFromPartOfComplex(((global::java.util.Collection)this.HasQuantities));
                this.HasQuantities.clear();
                this.fireChangeEvent();
            }
        }
        
        /// <summary>
        /// With the field set, the back-link is removed and the event fires even if the quantity
        /// was not a member.
        /// </summary>
        public virtual void removeHasQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
        {
            if (this.HasQuantities != null)
            {
                this.HasQuantities.remove(((object)ipq));
                this.removeFromPartOfComplex(((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq));
                this.fireChangeEvent();
            }
        }
        
        /// <summary>
        /// The type check, the removal and the detaching all happen only when HasQuantities is set.
        /// </summary>
        public virtual void removeAllHasQuantities(global::java.util.Collection c)
        {
            if (this.HasQuantities != null)
            {
                global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4>.Value);
                this.HasQuantities.removeAll(c);
                this.removeAllFromPartOfComplex(c);
                this.fireChangeEvent();
            }
        }
        
        /// <summary>
        /// Returns a new SET built from the stored inverse, or null when it was never set.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
        {
            if (this.HasExternalReferences_Inverse != null)
            {
                return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.HasExternalReferences_Inverse));
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new SET built from the PartOfComplex inverse, or null while no complex has
        /// linked this object.
        /// </summary>
        public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
        {
            if (this.PartOfComplex_Inverse != null)
            {
                return new global::com.solnero.step.core.SET(((global::java.util.ArrayList)this.PartOfComplex_Inverse));
            }
            return null;
        }
        
        /// <summary>
        /// Explicit base-interface getter. Inside, the call binds to the public Ifc4-typed method,
        /// so it forwards and does not recurse.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getDescription()
        {
            return this.getDescription();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getDiscrimination()
        {
            return this.getDiscrimination();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getName()
        {
            return this.getName();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getQuality()
        {
            return this.getQuality();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity.getUsage()
        {
            return this.getUsage();
        }
        
        /// <summary>
        /// The same forwarding for the getters that IfcPhysicalQuantity declares.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription()
        {
            return this.getDescription();
        }
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName()
        {
            return this.getName();
        }
      }
    }
  }
}
