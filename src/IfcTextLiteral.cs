/*
 * Models the text literal entity as two parallel schema-specific implementations behind a shared
 * interface, one for Ifc2x3 and one for Ifc4. Each Instance holds three explicit attributes
 * (Literal, Placement, Path), two inverse sets filled by name through setInverseValue, a STEP line
 * number and a stored parameter list. The public setters cast to the version's own interface and
 * then notify registered change listeners. setParameters, setParameterList and the copy
 * constructor write fields directly and send no notification. getStepLine writes the attributes in
 * the same positional order that getParameterTypes, getParameterClasses and setParameterList use,
 * so these must change together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;


namespace com.solnero.ifctoolbox.ifc {
  public partial interface IfcTextLiteral : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject {

  //Attributes
    IfcPresentableText getLiteral();
    /// <summary>
    /// Setters take the version-neutral types, and each Instance casts the argument to its own
    /// schema interface. An object from the other schema version fails that cast, while null is
    /// stored as it is.
    /// </summary>
    void setLiteral(IfcPresentableText ipt);
    IfcTextPath getPath();
    void setPath(IfcTextPath itp);
    IfcAxis2Placement getPlacement();
    void setPlacement(IfcAxis2Placement iap);
    //inverse
      /// <returns>SET[0:?] OF IfcStyledItem</returns>
    SET/*<IfcStyledItem>*/ getStyledByItem_Inverse();


    //Interfaces of different Versions
      /// <remarks>
      /// Is used for Ifc2x3 Implementations.
      /// </remarks>
      public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcTextLiteral {
      /// <summary>
      /// Redeclared with new so that Ifc2x3 callers get the Ifc2x3 path type. The explicit
      /// IfcTextLiteral.getPath() in Instance forwards to this getter.
      /// </summary>
      new IfcTextPath.Ifc2x3 getPath();
      //Getter and Setters
        IfcPresentableText.Ifc2x3 getLiteral();
        /// <summary>
        /// The setters are redeclared with the same base-typed parameters, so a single public
        /// Instance method satisfies both this interface and IfcTextLiteral.
        /// </summary>
        new void setLiteral(IfcPresentableText ipt);
        new void setPath(IfcTextPath itp);
        IfcAxis2Placement.Ifc2x3 getPlacement();
        new void setPlacement(IfcAxis2Placement iap);


      //Associated Instance Class for Ifc2x3
        public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcTextLiteral.Ifc2x3 {

          /// <summary>
          /// Held only for getStepParameters and setStepParameters. reset clears it and clone does
          /// not copy it.
          /// </summary>
          private java.util.ArrayList/*<CloneableObject>*/ list;
          /// <summary>
          /// Created on the first addObjectChangeListener and set back to null when the last
          /// listener is removed, so null means there are no listeners.
          /// </summary>
          private java.util.HashSet/*<ObjectChangeListener>*/ changeListener;
          /// <summary>
          /// STEP instance number. It is 0 until setStepLineNumber is called, and getStepLine,
          /// getStepParameter and ToString all use it.
          /// </summary>
          private int lineNumber;
          protected internal IfcPresentableText.Ifc2x3 Literal;
          protected internal IfcAxis2Placement.Ifc2x3 Placement;
          protected internal IfcTextPath.Ifc2x3 Path;
          /// <summary>
          /// Inverse sets are written only through setInverseValue and stay null until then. Their
          /// public getters return null in that case.
          /// </summary>
          protected internal SET/*<IfcPresentationLayerAssignment>*/ LayerAssignments_Inverse;
          protected internal SET/*<IfcStyledItem>*/ StyledByItem_Inverse;

          //0-arg simple constructor
          public Instance()
          {
          }

          /// <summary>
          /// This notifies every listener in set order.
          /// </summary>
          protected internal virtual void fireChangeEvent() {
            // With no listeners the set is null, so a setter does nothing beyond the assignment.
            if (this.changeListener != null) {
              // Iterating over a snapshot copy lets a listener add or remove listeners on this
              // object during the callback without disturbing the loop. Such changes take effect
              // from the next event.
              java.util.Iterator it = new java.util.ArrayList(changeListener).iterator();
              while (it.hasNext()) {
                ((com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange(this);
              }
            }
          }      
          //getter
          public virtual IfcPresentableText.Ifc2x3 getLiteral()
          {
            return this.Literal;
          }
        

          //getter
          public virtual IfcTextPath.Ifc2x3 getPath()
          {
            return this.Path;
          }
        

          //getter
          public virtual IfcAxis2Placement.Ifc2x3 getPlacement()
          {
            return this.Placement;
          }
        
          public override int getStepLineNumber() {
            return lineNumber;
          }

          
          //setter
          public virtual void setLiteral(IfcPresentableText ipt)
          {
            // A value of another schema's type throws InvalidCastException here, before any
            // listener is told. Null passes the cast.
            this.Literal = (IfcPresentableText.Ifc2x3) ipt; 
            fireChangeEvent();
          }
          
          //setter
          public virtual void setPath(IfcTextPath itp)
          {
            this.Path = (IfcTextPath.Ifc2x3) itp; 
            fireChangeEvent();
          }
          
          //setter
          public virtual void setPlacement(IfcAxis2Placement iap)
          {
            this.Placement = (IfcAxis2Placement.Ifc2x3) iap; 
            fireChangeEvent();
          }
          

  //Constructors
    //Constructor with one param for each explicit attribute
    public Instance(IfcPresentableText ipt, IfcAxis2Placement iap, IfcTextPath itp)
    {
      // These run before any listener can be registered, so the change events they fire reach
      // nobody.
      setLiteral(ipt);
      setPlacement(iap);
      setPath(itp);
    }

    //Copy constructor
    public Instance(IfcTextLiteral.Ifc2x3 itli)
    {
      // Shares the attribute references of itli rather than cloning them. No event fires, and
      // listeners, inverse sets and the line number are not copied.
      Literal = itli.getLiteral();
      Placement = itli.getPlacement();
      Path = (IfcTextPath.Ifc2x3) itli.getPath();
    }
    

    /// <summary>
    /// Unlike the setters, this assigns all three attributes with no cast and no change event.
    /// </summary>
    public virtual void setParameters(IfcPresentableText.Ifc2x3 ipti, IfcAxis2Placement.Ifc2x3 iapi, IfcTextPath.Ifc2x3 itpi)
    {    
        this.Literal = ipti;
        this.Placement = iapi;
        this.Path = itpi;
        }


    internal override void setParameterList(java.util.ArrayList e) {
        // The list is read by position: 0 is Literal, 1 is Placement, 2 is Path. This is the order
        // named by getParameterTypes() and getParameterClasses(). No change event fires, and a list shorter than three entries fails
        // on get.
        this.Literal = (IfcPresentableText.Ifc2x3) e.get(0);
        this.Placement = (IfcAxis2Placement.Ifc2x3) e.get(1);
        this.Path = (IfcTextPath.Ifc2x3) e.get(2);
    }

      /// <summary>
      /// Clears every field except lineNumber, listeners included, so a reset object notifies
      /// nobody until listeners are added again.
      /// </summary>
      internal override void reset() {
        this.changeListener = null;
        this.list = null;
      this.Literal = null;
      this.Placement = null;
      this.Path = null;    
          this.LayerAssignments_Inverse = (SET/*<IfcPresentationLayerAssignment>*/) null;
          this.StyledByItem_Inverse = (SET/*<IfcStyledItem>*/) null;
        }

      /// <summary>
      /// Only "LayerAssignments" and "StyledByItem" are accepted. The match is exact and
      /// case-sensitive. Any other name throws, so this list must stay in step with getInverseValue(String) and
      /// hasInverse(String).
      /// </summary>
      internal override void setInverseValue(String e, object f) {
        if (e.Equals("LayerAssignments"))
        {
          // The cast throws if f is not a SET. A null f clears the field.
          this.LayerAssignments_Inverse = (SET/*<IfcPresentationLayerAssignment>*/) f;
          return;
        }
        else
        {
          if (e.Equals("StyledByItem"))
          {
            this.StyledByItem_Inverse = (SET/*<IfcStyledItem>*/) f;
            return;
          }
          else
          {
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + e);
          }
        }
      }

      /// <summary>
      /// Uses the same two names as setInverseValue. It returns the stored SET itself, not the new
      /// SET that the public getters hand out, and returns null if the set was never stored.
      /// </summary>
      internal override object getInverseValue(String e)
      {
        if (e.Equals("LayerAssignments"))
        {
          return this.LayerAssignments_Inverse;
        }
        else
        {
          if (e.Equals("StyledByItem"))
          {
            return this.StyledByItem_Inverse;
          }
          else
          {
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + e);
          }
        }
      }
      
      /// <summary>
      /// Unknown names return false here instead of throwing. Callers can use this to test a name
      /// before calling getInverseValue(String) or setInverseValue(String, object).
      /// </summary>
      internal override bool hasInverse(String e)
      {
        if (e.Equals("LayerAssignments"))
        {
          return true;
        }
        else
        {
          if (e.Equals("StyledByItem"))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
      }

      internal override string[] getParameterTypes()
      {
        // The type names follow the constructor order Literal, Placement, Path. They must match
        // getParameterClasses() and setParameterList(ArrayList) index by index.
        return new String[] { "IfcPresentableText", "IfcAxis2Placement", "IfcTextPath" };      
      }

      internal override java.lang.Class[] getParameterClasses()
      {
        // These class objects come from the Ifc2x3 interfaces through the IKVM type-handle bridge.
        // They follow the same order as getParameterTypes().
        return new java.lang.Class[] { ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPresentableText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcTextPath.Ifc2x3).TypeHandle) }; 
      }


    //Serialization method for SPF
    public override String getStepLine()
    {
      // Same layout as the Ifc4 writer. Keep the attribute order Literal, Placement, Path in step
      // with getParameterTypes(), getParameterClasses() and setParameterList(ArrayList).
      String sLine = new StringBuilder("#").Append(lineNumber).Append("= ").ToString() + "IFCTEXTLITERAL(";

        // Each attribute is written as its STEP parameter, or as $ when null. For example,
        // lineNumber 12 with all three attributes null gives #12= IFCTEXTLITERAL($,$,$);
        if (Literal != null) {
          sLine += Literal.getStepParameter(false) + ",";
        } else {
          sLine += "$" + ",";
        }

        if (Placement != null) {
          // Placement is reached through a RootInterface cast and, unlike the other two
          // attributes, is asked for its parameter with true.
          sLine += ((com.solnero.step.core.RootInterface) Placement).getStepParameter(true) + ",";
        } else {
          sLine += "$" + ",";
        }

        if (Path != null) {
          // No comma follows the last attribute, so the closing bracket comes right after it.
          sLine += Path.getStepParameter(false);
        } else {
          sLine += "$";
        }
      return sLine + ");";
    }
      
    /// <summary>
    /// Until this is called, getStepLine and getStepParameter write #0.
    /// </summary>
    internal override void setStepLineNumber(int e)
    {
      this.lineNumber = e;
    }

      /// <summary>
      /// The flag is ignored: the object is always referenced as # followed by lineNumber, for
      /// example #12.
      /// </summary>
      public override String getStepParameter(bool b)
      {
        return new StringBuilder("#").Append(lineNumber).ToString();
      }

      /// <summary>
      /// Returns the stored list reference itself. It is null before setStepParameters and after
      /// reset.
      /// </summary>
      internal override java.util.ArrayList/*<CloneableObject>*/ getStepParameters()
      {
        return this.list;
      }
    
      internal override void setStepParameters(java.util.ArrayList/*<CloneableObject>*/ e)
      {
        this.list = e;
      }

    public override void addObjectChangeListener(ObjectChangeListener ocl)
    {
      if (this.changeListener == null)
      {
        // Initial capacity 1 with load factor 1.0 sizes the set for a single listener. Adding the
        // same listener twice keeps one entry, so that listener is notified once per change.
        this.changeListener = new java.util.HashSet(1, 1.0F);
      }
      this.changeListener.add(ocl);
    }
      
    public override void removeObjectChangeListener(ObjectChangeListener ocl)
    {
      if (this.changeListener != null)
      {
        this.changeListener.remove(ocl);
        // Dropping the empty set restores the null state that fireChangeEvent and
        // addObjectChangeListener test for.
        if (this.changeListener.isEmpty()) {
          this.changeListener = null;
        }
      }
    }
      
    public override void removeAllObjectChangeListeners()
    {
      // Drops every listener at once by discarding the set.
      this.changeListener = null;
    }

      public override Object clone()
      {
        // The copy starts with no listeners, inverse sets, parameter list or line number. Its
        // setters therefore notify nobody, and ToString shows #0 until a number is set.
        IfcTextLiteral.Ifc2x3.Instance newIfc = new IfcTextLiteral.Ifc2x3.Instance();

        if (Literal != null) {
          // Each present attribute is cloned rather than shared, and goes through the setter, so
          // the cast to the Ifc2x3 type applies.
          newIfc.setLiteral((IfcPresentableText) Literal.clone());
        }

        if (Placement != null) {
          newIfc.setPlacement((IfcAxis2Placement) ((com.solnero.step.core.CloneableObject) Placement).clone());
        }

        if (Path != null) {
          newIfc.setPath((IfcTextPath) Path.clone());
        }

        return newIfc;
      }

      override public String ToString()
      {
        // Shows only the STEP number, for example IfcTextLiteral(#12).
        return "IfcTextLiteral(#" + getStepLineNumber() + ")";
      }

      public override string getClassName() {
        return "IfcTextLiteral";
      }

      //Getters for all inverse properties
        /// <returns>SET[0:?] OF IfcPresentationLayerAssignment</returns>
        public virtual SET/*<IfcPresentationLayerAssignment>*/ getLayerAssignments_Inverse() {
          // Returns a new SET built from the stored one rather than the field itself, or null if
          // setInverseValue never stored it.
          if (this.LayerAssignments_Inverse != null) {
            return new SET(this.LayerAssignments_Inverse);
          } else {
            return null;
          }
        }

        /// <returns>SET[0:?] OF IfcStyledItem</returns>
        public virtual SET/*<IfcStyledItem>*/ getStyledByItem_Inverse() {
          if (this.StyledByItem_Inverse != null) {
            return new SET(this.StyledByItem_Inverse);
          } else {
            return null;
          }
        }

        /// <summary>
        /// Explicit implementation of the base interface getter. It forwards to the Ifc2x3-typed
        /// public getter, so both views return the same object.
        /// </summary>
        IfcPresentableText IfcTextLiteral.getLiteral() {
          return this.getLiteral();
        }

        IfcTextPath IfcTextLiteral.getPath() {
          return this.getPath();
        }

        IfcAxis2Placement IfcTextLiteral.getPlacement() {
          return this.getPlacement();
        }
      }
      }

      //Interfaces of different Versions
      /// <remarks>
      /// Is used for Ifc4 Implementations.
      /// </remarks>
      public partial interface Ifc4 : ClassInterface_Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcTextLiteral {
      /// <summary>
      /// Same shape as the Ifc2x3 interface, with Ifc4 types on the getters.
      /// </summary>
      new IfcTextPath.Ifc4 getPath();
      //Getter and Setters
        IfcPresentableText.Ifc4 getLiteral();
        new void setLiteral(IfcPresentableText ipt);
        new void setPath(IfcTextPath itp);
        IfcAxis2Placement.Ifc4 getPlacement();
        new void setPlacement(IfcAxis2Placement iap);


      //Associated Instance Class for Ifc4
        public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcTextLiteral.Ifc4 {

          private java.util.ArrayList/*<CloneableObject>*/ list;
          private java.util.HashSet/*<ObjectChangeListener>*/ changeListener;
          private int lineNumber;
          protected internal IfcPresentableText.Ifc4 Literal;
          protected internal IfcAxis2Placement.Ifc4 Placement;
          protected internal IfcTextPath.Ifc4 Path;
          /// <summary>
          /// The field and its inverse name are singular (LayerAssignment), while the Ifc2x3 class
          /// uses the plural LayerAssignments. Code handling both versions must pass the name that
          /// matches the instance.
          /// </summary>
          protected internal SET/*<IfcPresentationLayerAssignment>*/ LayerAssignment_Inverse;
          protected internal SET/*<IfcStyledItem>*/ StyledByItem_Inverse;

          //0-arg simple constructor
          public Instance()
          {
          }

          /// <summary>
          /// Uses the same snapshot iteration as the Ifc2x3 class, so listeners may change the set
          /// while they are being notified.
          /// </summary>
          protected internal virtual void fireChangeEvent() {
            if (this.changeListener != null) {
              java.util.Iterator it = new java.util.ArrayList(changeListener).iterator();
              while (it.hasNext()) {
                ((com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange(this);
              }
            }
          }      
          //getter
          public virtual IfcPresentableText.Ifc4 getLiteral()
          {
            return this.Literal;
          }
        

          //getter
          public virtual IfcTextPath.Ifc4 getPath()
          {
            return this.Path;
          }
        

          //getter
          public virtual IfcAxis2Placement.Ifc4 getPlacement()
          {
            return this.Placement;
          }
        
          public override int getStepLineNumber() {
            return lineNumber;
          }

          
          //setter
          public virtual void setLiteral(IfcPresentableText ipt)
          {
            // The cast requires an Ifc4 object. Null is accepted.
            this.Literal = (IfcPresentableText.Ifc4) ipt; 
            fireChangeEvent();
          }
          
          //setter
          public virtual void setPath(IfcTextPath itp)
          {
            this.Path = (IfcTextPath.Ifc4) itp; 
            fireChangeEvent();
          }
          
          //setter
          public virtual void setPlacement(IfcAxis2Placement iap)
          {
            this.Placement = (IfcAxis2Placement.Ifc4) iap; 
            fireChangeEvent();
          }
          

  //Constructors
    //Constructor with one param for each explicit attribute
    public Instance(IfcPresentableText ipt, IfcAxis2Placement iap, IfcTextPath itp)
    {
      // Events fired here reach no one, because listeners can only be added after construction.
      setLiteral(ipt);
      setPlacement(iap);
      setPath(itp);
    }

    //Copy constructor
    public Instance(IfcTextLiteral.Ifc4 itli)
    {
      // Shares the attribute references of itli and fires no event. Listeners, inverse sets and
      // the line number are not copied.
      Literal = itli.getLiteral();
      Placement = itli.getPlacement();
      Path = (IfcTextPath.Ifc4) itli.getPath();
    }
    

    /// <summary>
    /// Direct assignment, with no cast and no change event.
    /// </summary>
    public virtual void setParameters(IfcPresentableText.Ifc4 ipti, IfcAxis2Placement.Ifc4 iapi, IfcTextPath.Ifc4 itpi)
    {    
        this.Literal = ipti;
        this.Placement = iapi;
        this.Path = itpi;
        }


    internal override void setParameterList(java.util.ArrayList e) {
        // The list is read by position: 0 is Literal, 1 is Placement, 2 is Path, matching getParameterTypes() and
        // getParameterClasses(). No change event fires here.
        this.Literal = (IfcPresentableText.Ifc4) e.get(0);
        this.Placement = (IfcAxis2Placement.Ifc4) e.get(1);
        this.Path = (IfcTextPath.Ifc4) e.get(2);
    }

      /// <summary>
      /// Clears all state except lineNumber.
      /// </summary>
      internal override void reset() {
        this.changeListener = null;
        this.list = null;
      this.Literal = null;
      this.Placement = null;
      this.Path = null;    
          this.LayerAssignment_Inverse = (SET/*<IfcPresentationLayerAssignment>*/) null;
          this.StyledByItem_Inverse = (SET/*<IfcStyledItem>*/) null;
        }

      /// <summary>
      /// Accepts exactly LayerAssignment and StyledByItem. Any other name throws, including the
      /// Ifc2x3 spelling LayerAssignments.
      /// </summary>
      internal override void setInverseValue(String e, object f) {
        if (e.Equals("LayerAssignment"))
        {
          this.LayerAssignment_Inverse = (SET/*<IfcPresentationLayerAssignment>*/) f;
          return;
        }
        else
        {
          if (e.Equals("StyledByItem"))
          {
            this.StyledByItem_Inverse = (SET/*<IfcStyledItem>*/) f;
            return;
          }
          else
          {
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + e);
          }
        }
      }

      /// <summary>
      /// Returns the stored SET itself and throws for unknown names. hasInverse answers the same
      /// question without throwing.
      /// </summary>
      internal override object getInverseValue(String e)
      {
        if (e.Equals("LayerAssignment"))
        {
          return this.LayerAssignment_Inverse;
        }
        else
        {
          if (e.Equals("StyledByItem"))
          {
            return this.StyledByItem_Inverse;
          }
          else
          {
            throw new java.lang.RuntimeException("Unknown inverse attribute: " + e);
          }
        }
      }
      
      /// <summary>
      /// Must list the same two names as setInverseValue and getInverseValue.
      /// </summary>
      internal override bool hasInverse(String e)
      {
        if (e.Equals("LayerAssignment"))
        {
          return true;
        }
        else
        {
          if (e.Equals("StyledByItem"))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
      }

      /// <summary>
      /// The order Literal, Placement, Path must match getParameterClasses and setParameterList
      /// index by index.
      /// </summary>
      internal override string[] getParameterTypes()
      {
        return new String[] { "IfcPresentableText", "IfcAxis2Placement", "IfcTextPath" };      
      }

      internal override java.lang.Class[] getParameterClasses()
      {
        // These class objects come from the Ifc4 interfaces and follow the same order as getParameterTypes().
        return new java.lang.Class[] { ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPresentableText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcTextPath.Ifc4).TypeHandle) }; 
      }


    //Serialization method for SPF
    public override String getStepLine()
    {
      // Gives the same layout as the Ifc2x3 writer. For example, lineNumber 5 with only Literal
      // set gives #5= IFCTEXTLITERAL(x,$,$); where x is Literal's own parameter text.
      String sLine = new StringBuilder("#").Append(lineNumber).Append("= ").ToString() + "IFCTEXTLITERAL(";

        if (Literal != null) {
          sLine += Literal.getStepParameter(false) + ",";
        } else {
          sLine += "$" + ",";
        }

        if (Placement != null) {
          sLine += ((com.solnero.step.core.RootInterface) Placement).getStepParameter(true) + ",";
        } else {
          sLine += "$" + ",";
        }

        if (Path != null) {
          sLine += Path.getStepParameter(false);
        } else {
          sLine += "$";
        }
      return sLine + ");";
    }
      
    /// <summary>
    /// Until this is called, references and ToString use #0.
    /// </summary>
    internal override void setStepLineNumber(int e)
    {
      this.lineNumber = e;
    }

      /// <summary>
      /// Ignores b and returns only the reference, for example #5, never the full line.
      /// </summary>
      public override String getStepParameter(bool b)
      {
        return new StringBuilder("#").Append(lineNumber).ToString();
      }

      internal override java.util.ArrayList/*<CloneableObject>*/ getStepParameters()
      {
        return this.list;
      }
    
      /// <summary>
      /// Stores the caller's list reference, so later changes the caller makes to it are visible
      /// through getStepParameters.
      /// </summary>
      internal override void setStepParameters(java.util.ArrayList/*<CloneableObject>*/ e)
      {
        this.list = e;
      }

    public override void addObjectChangeListener(ObjectChangeListener ocl)
    {
      if (this.changeListener == null)
      {
        // Sized for one listener. Duplicate listeners collapse into a single entry in the set.
        this.changeListener = new java.util.HashSet(1, 1.0F);
      }
      this.changeListener.add(ocl);
    }
      
    public override void removeObjectChangeListener(ObjectChangeListener ocl)
    {
      if (this.changeListener != null)
      {
        this.changeListener.remove(ocl);
        // Returning to null keeps fireChangeEvent a no-op once all listeners are gone.
        if (this.changeListener.isEmpty()) {
          this.changeListener = null;
        }
      }
    }
      
    public override void removeAllObjectChangeListeners()
    {
      this.changeListener = null;
    }

      public override Object clone()
      {
        // The copy has no listeners, inverse sets, parameter list or line number. Each present
        // attribute is cloned and set through a setter, which casts it to the Ifc4 type.
        IfcTextLiteral.Ifc4.Instance newIfc = new IfcTextLiteral.Ifc4.Instance();

        if (Literal != null) {
          newIfc.setLiteral((IfcPresentableText) Literal.clone());
        }

        if (Placement != null) {
          newIfc.setPlacement((IfcAxis2Placement) ((com.solnero.step.core.CloneableObject) Placement).clone());
        }

        if (Path != null) {
          newIfc.setPath((IfcTextPath) Path.clone());
        }

        return newIfc;
      }

      override public String ToString()
      {
        return "IfcTextLiteral(#" + getStepLineNumber() + ")";
      }

      public override string getClassName() {
        return "IfcTextLiteral";
      }

      //Getters for all inverse properties
        /// <returns>SET[0:?] OF IfcPresentationLayerAssignment</returns>
        public virtual SET/*<IfcPresentationLayerAssignment>*/ getLayerAssignment_Inverse() {
          // Returns a new SET built from the stored one, or null before setInverseValue stores it.
          if (this.LayerAssignment_Inverse != null) {
            return new SET(this.LayerAssignment_Inverse);
          } else {
            return null;
          }
        }

        /// <returns>SET[0:?] OF IfcStyledItem</returns>
        public virtual SET/*<IfcStyledItem>*/ getStyledByItem_Inverse() {
          if (this.StyledByItem_Inverse != null) {
            return new SET(this.StyledByItem_Inverse);
          } else {
            return null;
          }
        }

        /// <summary>
        /// Forwards the base interface getter to the Ifc4-typed one, so both views return the same
        /// object.
        /// </summary>
        IfcPresentableText IfcTextLiteral.getLiteral() {
          return this.getLiteral();
        }

        IfcTextPath IfcTextLiteral.getPath() {
          return this.getPath();
        }

        IfcAxis2Placement IfcTextLiteral.getPlacement() {
          return this.getPlacement();
        }
      }
      }
    }
}
