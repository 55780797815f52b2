/*
 * Models a 3D Cartesian transformation operator entity in two schema variants, Ifc2x3 and Ifc4,
 * each with an Instance class holding two axis directions, a third axis, a local origin, a scale
 * and two inverse-relation sets. Values arrive through the public setters and constructors, which
 * notify registered change listeners, or through setParameterList and setInverseValue, which fill
 * fields by position and by name without notifying anyone. getStepLine writes the five explicit
 * attributes back out in the same positional order, using "$" for an unset attribute and "#n"
 * references for linked entities. The two variants differ in their nested types and in the inverse
 * name LayerAssignments versus LayerAssignment.
 */
using System;
using System.Collections.Generic;

using java.lang;
using java.util;
using java.io;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc{public interface IfcCartesianTransformationOperator3D : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface
{
  /// <summary>
  /// The base-interface accessors use the schema-neutral IfcDirection and IfcCartesianPoint types;
  /// each schema Instance meets them through explicit implementations that forward to its narrower
  /// getters.
  /// </summary>
  IfcDirection getAxis1();
  void setAxis1(IfcDirection id);
  IfcDirection getAxis2();
  void setAxis2(IfcDirection id);
  IfcDirection getAxis3();
  void setAxis3(IfcDirection id);
  IfcCartesianPoint getLocalOrigin();
  void setLocalOrigin(IfcCartesianPoint icp);
  DOUBLE getScale();
  void setScale(DOUBLE @double);
  /// <summary>
  /// StyledByItem is the only inverse declared here, because the layer inverse is spelled
  /// differently in the two schemas and is exposed only on each Instance.
  /// </summary>
  SET getStyledByItem_Inverse();

  public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianTransformationOperator.Ifc2x3, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator3D
  {
    /// <summary>
    /// Redeclaring with new narrows the return type to the Ifc2x3 direction, while setAxis3 still
    /// takes any IfcDirection and leaves the narrowing cast to the Instance.
    /// </summary>
    new IfcDirection.Ifc2x3 getAxis3();
    new void setAxis3(IfcDirection id);

    public class Instance : InternalAccessClass, IfcCartesianTransformationOperator3D.Ifc2x3
    {
      /// <summary>
      /// Holds whatever list setStepParameters stores; in this class only that setter,
      /// getStepParameters and reset touch it.
      /// </summary>
      private ArrayList cloneableObjects;
      /// <summary>
      /// Stays null until the first listener is added and returns to null when the last one is
      /// removed, so fireChangeEvent can skip all work with a single null check.
      /// </summary>
      private HashSet changeListeners;
      /// <summary>
      /// Zero until setStepLineNumber is called; getStepLine, getStepParameter and toString all
      /// build their "#n" text from it, and clone does not carry it over.
      /// </summary>
      private int stepLineNumber;
      protected internal IfcDirection.Ifc2x3 Axis1;
      protected internal IfcDirection.Ifc2x3 Axis2;
      protected internal IfcCartesianPoint.Ifc2x3 LocalOrigin;
      protected internal DOUBLE Scale;
      protected internal IfcDirection.Ifc2x3 Axis3;
      /// <summary>
      /// These two sets are filled only through setInverseValue, by name, and are cleared by reset.
      /// </summary>
      protected internal SET LayerAssignments_Inverse;
      protected internal SET StyledByItem_Inverse;

      public Instance()
        : base()
      {
      }

      /// <summary>
      /// Iterates over a new ArrayList built from the listener set rather than over the set itself,
      /// so a listener that adds or removes listeners during notification does not disturb the
      /// running loop.
      /// </summary>
      protected internal virtual void fireChangeEvent()
      {
        if (this.changeListeners != null)
        {
          Iterator iterator = new ArrayList(this.changeListeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }
      }

      public virtual IfcDirection.Ifc2x3 getAxis1()
      {
        return this.Axis1;
      }

      public virtual IfcDirection.Ifc2x3 getAxis2()
      {
        return this.Axis2;
      }

      public virtual IfcDirection.Ifc2x3 getAxis3()
      {
        return this.Axis3;
      }

      public virtual IfcCartesianPoint.Ifc2x3 getLocalOrigin()
      {
        return this.LocalOrigin;
      }

      public override int getStepLineNumber()
      {
        return this.stepLineNumber;
      }

      /// <summary>
      /// The cast throws InvalidCastException when the argument is a direction from another schema,
      /// before any event fires; null passes the cast and clears the attribute.
      /// </summary>
      public virtual void setAxis1(IfcDirection id)
      {
        this.Axis1 = (IfcDirection.Ifc2x3) id;
        this.fireChangeEvent();
      }

      public virtual void setAxis2(IfcDirection id)
      {
        this.Axis2 = (IfcDirection.Ifc2x3) id;
        this.fireChangeEvent();
      }

      public virtual void setAxis3(IfcDirection id)
      {
        this.Axis3 = (IfcDirection.Ifc2x3) id;
        this.fireChangeEvent();
      }

      public virtual void setLocalOrigin(IfcCartesianPoint icp)
      {
        this.LocalOrigin = (IfcCartesianPoint.Ifc2x3) icp;
        this.fireChangeEvent();
      }

      public virtual void setScale(DOUBLE @double)
      {
        this.Scale = @double;
        this.fireChangeEvent();
      }

      /// <summary>
      /// Goes through the notifying setters in file order, but a fresh instance has no listeners
      /// yet, so no event reaches anyone; a mismatched schema type fails on the first bad cast.
      /// </summary>
      public Instance(IfcDirection id1, IfcDirection id2, IfcCartesianPoint icp, DOUBLE @double, IfcDirection id3)
        : base()
      {
        this.setAxis1(id1);
        this.setAxis2(id2);
        this.setLocalOrigin(icp);
        this.setScale(@double);
        this.setAxis3(id3);
      }

      /// <summary>
      /// Copies references as the getters return them, without cloning and without events; the
      /// casts select the IfcCartesianTransformationOperator.Ifc2x3 getters so the results already
      /// have the narrow types the fields need, while Axis3 comes from the redeclared getter.
      /// </summary>
      public Instance(IfcCartesianTransformationOperator3D.Ifc2x3 ictodi)
        : base()
      {
        this.Axis1 = ((IfcCartesianTransformationOperator.Ifc2x3) ictodi).getAxis1();
        this.Axis2 = ((IfcCartesianTransformationOperator.Ifc2x3) ictodi).getAxis2();
        this.LocalOrigin = ((IfcCartesianTransformationOperator.Ifc2x3) ictodi).getLocalOrigin();
        this.Scale = ((IfcCartesianTransformationOperator.Ifc2x3) ictodi).getScale();
        this.Axis3 = ictodi.getAxis3();
      }

      /// <summary>
      /// Writes all five fields directly, with no change events, unlike the individual setters.
      /// </summary>
      public virtual void setParameters(IfcDirection.Ifc2x3 idi1, IfcDirection.Ifc2x3 idi2, IfcCartesianPoint.Ifc2x3 icpi, DOUBLE @double, IfcDirection.Ifc2x3 idi3)
      {
        this.Axis1 = (IfcDirection.Ifc2x3) idi1;
        this.Axis2 = (IfcDirection.Ifc2x3) idi2;
        this.LocalOrigin = (IfcCartesianPoint.Ifc2x3) icpi;
        this.Scale = @double;
        this.Axis3 = (IfcDirection.Ifc2x3) idi3;
      }

      /// <summary>
      /// Reads entries by position: index 0 is Axis1, 1 is Axis2, 2 is LocalOrigin, 3 is Scale and
      /// 4 is Axis3. A list with fewer than five entries fails in get, and an entry of the wrong
      /// type fails its cast; no listener is notified.
      /// </summary>
      internal sealed override void setParameterList(ArrayList @class)
      {
        this.Axis1 = (IfcDirection.Ifc2x3) @class.get(0);
        this.Axis2 = (IfcDirection.Ifc2x3) @class.get(1);
        this.LocalOrigin = (IfcCartesianPoint.Ifc2x3) @class.get(2);
        this.Scale = (DOUBLE) @class.get(3);
        this.Axis3 = (IfcDirection.Ifc2x3) @class.get(4);
      }

      /// <summary>
      /// Clears listeners, stored step parameters, all attributes and both inverses, but leaves
      /// stepLineNumber as it was.
      /// </summary>
      internal sealed override void reset()
      {
        this.changeListeners = (HashSet) null;
        this.cloneableObjects = (ArrayList) null;
        this.Axis1 = (IfcDirection.Ifc2x3) null;
        this.Axis2 = (IfcDirection.Ifc2x3) null;
        this.LocalOrigin = (IfcCartesianPoint.Ifc2x3) null;
        this.Scale = (DOUBLE) null;
        this.Axis3 = (IfcDirection.Ifc2x3) null;
        this.LayerAssignments_Inverse = (SET) null;
        this.StyledByItem_Inverse = (SET) null;
      }

      /// <summary>
      /// Only "LayerAssignments" and "StyledByItem" are accepted; any other name throws a
      /// RuntimeException that carries the name.
      /// </summary>
      internal sealed override void setInverseValue(string @string, object @object)
      {
        if (@string.Equals("LayerAssignments"))
        {
          this.LayerAssignments_Inverse = (SET) @object;
        }
        else
        {
          if (@string.Equals("StyledByItem"))
          {
            this.StyledByItem_Inverse = (SET) @object;
            return;
          }

          string message = new StringBuilder().append("Unknown inverse attribute: ").append(@string).toString();
          throw new RuntimeException(message);
        }
      }

      /// <summary>
      /// Matches names exactly as setInverseValue does and throws for an unknown name instead of
      /// returning null, so callers that cannot be sure should ask hasInverse first.
      /// </summary>
      internal sealed override object getInverseValue(string @string)
      {
        if (@string.Equals("LayerAssignments"))
          return (object) this.LayerAssignments_Inverse;
        if (@string.Equals("StyledByItem"))
          return (object) this.StyledByItem_Inverse;
        string message = new StringBuilder().append("Unknown inverse attribute: ").append(@string).toString();
        throw new RuntimeException(message);
      }

      /// <summary>
      /// Returns false for an unknown name rather than throwing, which makes it the guard for
      /// getInverseValue and setInverseValue.
      /// </summary>
      internal sealed override bool hasInverse(string @string)
      {
        if (@string.Equals("LayerAssignments"))
          return true;
        return @string.Equals("StyledByItem");
      }

      internal sealed override string[] getParameterTypes()
      {
        // Declared type names of the five explicit attributes, in file order. They must stay
        // aligned with the positional list read above and with getParameterClasses().
        return new string[5]
        {
          "IfcDirection",
          "IfcDirection",
          "IfcCartesianPoint",
          "DOUBLE",
          "IfcDirection"
        };
      }

      /// <summary>
      /// Maps each attribute position to its runtime class through the IKVM utility; Scale is the
      /// only slot that is not an entity Instance.
      /// </summary>
      internal sealed override java.lang.Class[] getParameterClasses()
      {
        return new java.lang.Class[5]
        {
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDirection.Ifc2x3.Instance).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDirection.Ifc2x3.Instance).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcCartesianPoint.Ifc2x3.Instance).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(DOUBLE).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDirection.Ifc2x3.Instance).TypeHandle)
        };
      }

      /// <summary>
      /// Example: with stepLineNumber 12, Axis1 at #5, Axis2 unset, LocalOrigin at #7, Scale unset
      /// and Axis3 at #9, the result is "#12= IFCCARTESIANTRANSFORMATIONOPERATOR3D(#5,$,#7,$,#9);".
      /// </summary>
      public override string getStepLine()
      {
        string str = new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString() + "IFCCARTESIANTRANSFORMATIONOPERATOR3D(";
        if (this.Axis1 != null)
          str = new StringBuilder().append(str).append((object) this.Axis1.getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        if (this.Axis2 != null)
          str = new StringBuilder().append(str).append((object) this.Axis2.getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        if (this.LocalOrigin != null)
          str = new StringBuilder().append(str).append((object) this.LocalOrigin.getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        // Scale is written through its RootInterface getStepParameter, the same way the entity
        // attributes are written.
        if ((object) this.Scale != null)
          str = new StringBuilder().append(str).append((object) ((RootInterface) this.Scale).getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        // The last attribute takes no trailing comma, so the closing parenthesis follows it
        // directly.
        if (this.Axis3 != null)
          str = new StringBuilder().append(str).append((object) this.Axis3.getStepParameter(false)).toString();
        else
          str += "$";
        return str + ")" + ";";
      }

      internal sealed override void setStepLineNumber(int @int)
      {
        this.stepLineNumber = @int;
      }

      /// <summary>
      /// Ignores its flag and always returns the reference form "#n" used when another entity's
      /// line points to this one.
      /// </summary>
      public override string getStepParameter(bool b)
      {
        return new StringBuilder().append('#').append(this.stepLineNumber).toString();
      }

      internal sealed override ArrayList getStepParameters()
      {
        return this.cloneableObjects;
      }

      internal sealed override void setStepParameters(ArrayList @class)
      {
        this.cloneableObjects = @class;
      }

      /// <summary>
      /// Creates the set on first use; because it is a set, adding the same listener twice keeps
      /// one entry and fires it once per change.
      /// </summary>
      public override void addObjectChangeListener(ObjectChangeListener ocl)
      {
        if (this.changeListeners == null)
          this.changeListeners = new HashSet(1, 1f);
        this.changeListeners.add((object) ocl);
      }

      /// <summary>
      /// Drops the set once it becomes empty, so a removal after the last listener leaves the field
      /// null, just as before any listener was added.
      /// </summary>
      public override void removeObjectChangeListener(ObjectChangeListener ocl)
      {
        if (this.changeListeners == null)
          return;
        this.changeListeners.remove((object) ocl);
        if (!this.changeListeners.isEmpty())
          return;
        this.changeListeners = (HashSet) null;
      }

      public override void removeAllObjectChangeListeners()
      {
        this.changeListeners = (HashSet) null;
      }

      /// <summary>
      /// Builds a fresh instance and clones every non-null attribute through the setters; the step
      /// line number, listeners, inverse sets and stored step parameters are not copied, and the
      /// copy has no listeners, so the setters fire nothing.
      /// </summary>
      public override object clone()
      {
        IfcCartesianTransformationOperator3D.Ifc2x3.Instance copy = new IfcCartesianTransformationOperator3D.Ifc2x3.Instance();
        if (this.Axis1 != null)
          copy.setAxis1((IfcDirection) ((CloneableObject) this.Axis1).clone());
        if (this.Axis2 != null)
          copy.setAxis2((IfcDirection) ((CloneableObject) this.Axis2).clone());
        if (this.LocalOrigin != null)
          copy.setLocalOrigin((IfcCartesianPoint) ((CloneableObject) this.LocalOrigin).clone());
        if ((object) this.Scale != null)
          copy.setScale((DOUBLE) this.Scale.clone());
        if (this.Axis3 != null)
          copy.setAxis3((IfcDirection) ((CloneableObject) this.Axis3).clone());
        return (object) copy;
      }

      /// <summary>
      /// Example: an instance numbered 12 prints as "IfcCartesianTransformationOperator3D(#12)".
      /// </summary>
      public override string toString()
      {
        return new StringBuilder().append("IfcCartesianTransformationOperator3D(#").append(this.getStepLineNumber()).append(")").toString();
      }

      public override string getClassName()
      {
        return "IfcCartesianTransformationOperator3D";
      }

      public virtual DOUBLE getScale()
      {
        return this.Scale;
      }

      /// <summary>
      /// Returns a new SET built from the stored one rather than the field itself, or null when the
      /// inverse was never set.
      /// </summary>
      public virtual SET getLayerAssignments_Inverse()
      {
        if (this.LayerAssignments_Inverse != null)
          return new SET((ArrayList)this.LayerAssignments_Inverse);
        return (SET) null;
      }

      public virtual SET getStyledByItem_Inverse()
      {
        if (this.StyledByItem_Inverse != null)
          return new SET((ArrayList)this.StyledByItem_Inverse);
        return (SET) null;
      }

      /// <summary>
      /// The explicit implementations bridge the base-interface signatures, which return
      /// IfcDirection and IfcCartesianPoint, to the public getters that return the Ifc2x3 types.
      /// </summary>
      IfcDirection IfcCartesianTransformationOperator.getAxis1()
      {
        return this.getAxis1();
      }

      IfcDirection IfcCartesianTransformationOperator.getAxis2()
      {
        return this.getAxis2();
      }

      IfcCartesianPoint IfcCartesianTransformationOperator.getLocalOrigin()
      {
        return this.getLocalOrigin();
      }

      IfcDirection IfcCartesianTransformationOperator3D.getAxis1()
      {
        return this.getAxis1();
      }

      IfcDirection IfcCartesianTransformationOperator3D.getAxis2()
      {
        return this.getAxis2();
      }

      IfcDirection IfcCartesianTransformationOperator3D.getAxis3()
      {
        return this.getAxis3();
      }

      IfcCartesianPoint IfcCartesianTransformationOperator3D.getLocalOrigin()
      {
        return this.getLocalOrigin();
      }
    }
  }

  public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCartesianTransformationOperator.Ifc4, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator3D
  {
    /// <summary>
    /// Narrows the getAxis3 return type to the Ifc4 direction, mirroring the Ifc2x3 interface.
    /// </summary>
    new IfcDirection.Ifc4 getAxis3();
    new void setAxis3(IfcDirection id);

    /// <summary>
    /// Mirrors the Ifc2x3 Instance member for member, with Ifc4 types in every cast and field, and
    /// with the layer inverse named LayerAssignment.
    /// </summary>
    public class Instance : InternalAccessClass, IfcCartesianTransformationOperator3D.Ifc4
    {
      private ArrayList cloneableObjects;
      private HashSet changeListeners;
      private int stepLineNumber;
      protected internal IfcDirection.Ifc4 Axis1;
      protected internal IfcDirection.Ifc4 Axis2;
      protected internal IfcCartesianPoint.Ifc4 LocalOrigin;
      protected internal DOUBLE Scale;
      protected internal IfcDirection.Ifc4 Axis3;
      /// <summary>
      /// Note the singular name; setInverseValue, getInverseValue and hasInverse all match
      /// "LayerAssignment" here, so the Ifc2x3 spelling is rejected.
      /// </summary>
      protected internal SET LayerAssignment_Inverse;
      protected internal SET StyledByItem_Inverse;

      public Instance()
        : base()
      {
      }

      /// <summary>
      /// Notifies from a copied list, so listener changes made during a callback take effect only
      /// on the next change.
      /// </summary>
      protected internal virtual void fireChangeEvent()
      {
        if (this.changeListeners != null)
        {
          Iterator iterator = new ArrayList(this.changeListeners).iterator();
          while (iterator.hasNext())
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
        }
      }

      public virtual IfcDirection.Ifc4 getAxis1()
      {
        return this.Axis1;
      }

      public virtual IfcDirection.Ifc4 getAxis2()
      {
        return this.Axis2;
      }

      public virtual IfcDirection.Ifc4 getAxis3()
      {
        return this.Axis3;
      }

      public virtual IfcCartesianPoint.Ifc4 getLocalOrigin()
      {
        return this.LocalOrigin;
      }

      public override int getStepLineNumber()
      {
        return this.stepLineNumber;
      }

      public virtual void setAxis1(IfcDirection id)
      {
        this.Axis1 = (IfcDirection.Ifc4) id;
        this.fireChangeEvent();
      }

      public virtual void setAxis2(IfcDirection id)
      {
        this.Axis2 = (IfcDirection.Ifc4) id;
        this.fireChangeEvent();
      }

      /// <summary>
      /// Ifc2x3 directions fail this cast with InvalidCastException, which keeps the two schemas
      /// from being mixed in one instance.
      /// </summary>
      public virtual void setAxis3(IfcDirection id)
      {
        this.Axis3 = (IfcDirection.Ifc4) id;
        this.fireChangeEvent();
      }

      public virtual void setLocalOrigin(IfcCartesianPoint icp)
      {
        this.LocalOrigin = (IfcCartesianPoint.Ifc4) icp;
        this.fireChangeEvent();
      }

      public virtual void setScale(DOUBLE @double)
      {
        this.Scale = @double;
        this.fireChangeEvent();
      }

      /// <summary>
      /// No listener can be registered before construction ends, so these setter calls fire events
      /// that nobody receives.
      /// </summary>
      public Instance(IfcDirection id1, IfcDirection id2, IfcCartesianPoint icp, DOUBLE @double, IfcDirection id3)
        : base()
      {
        this.setAxis1(id1);
        this.setAxis2(id2);
        this.setLocalOrigin(icp);
        this.setScale(@double);
        this.setAxis3(id3);
      }

      /// <summary>
      /// Shares references with the source instead of cloning them, and sends no events;
      /// stepLineNumber stays zero.
      /// </summary>
      public Instance(IfcCartesianTransformationOperator3D.Ifc4 ictodi)
        : base()
      {
        this.Axis1 = ((IfcCartesianTransformationOperator.Ifc4) ictodi).getAxis1();
        this.Axis2 = ((IfcCartesianTransformationOperator.Ifc4) ictodi).getAxis2();
        this.LocalOrigin = ((IfcCartesianTransformationOperator.Ifc4) ictodi).getLocalOrigin();
        this.Scale = ((IfcCartesianTransformationOperator.Ifc4) ictodi).getScale();
        this.Axis3 = ictodi.getAxis3();
      }

      public virtual void setParameters(IfcDirection.Ifc4 idi1, IfcDirection.Ifc4 idi2, IfcCartesianPoint.Ifc4 icpi, DOUBLE @double, IfcDirection.Ifc4 idi3)
      {
        this.Axis1 = (IfcDirection.Ifc4) idi1;
        this.Axis2 = (IfcDirection.Ifc4) idi2;
        this.LocalOrigin = (IfcCartesianPoint.Ifc4) icpi;
        this.Scale = @double;
        this.Axis3 = (IfcDirection.Ifc4) idi3;
      }

      /// <summary>
      /// Uses the same five positions as the Ifc2x3 variant, so a reader can fill either schema
      /// from one ordered list.
      /// </summary>
      internal sealed override void setParameterList(ArrayList @class)
      {
        this.Axis1 = (IfcDirection.Ifc4) @class.get(0);
        this.Axis2 = (IfcDirection.Ifc4) @class.get(1);
        this.LocalOrigin = (IfcCartesianPoint.Ifc4) @class.get(2);
        this.Scale = (DOUBLE) @class.get(3);
        this.Axis3 = (IfcDirection.Ifc4) @class.get(4);
      }

      /// <summary>
      /// Keeps stepLineNumber while clearing everything else, as the Ifc2x3 reset does.
      /// </summary>
      internal sealed override void reset()
      {
        this.changeListeners = (HashSet) null;
        this.cloneableObjects = (ArrayList) null;
        this.Axis1 = (IfcDirection.Ifc4) null;
        this.Axis2 = (IfcDirection.Ifc4) null;
        this.LocalOrigin = (IfcCartesianPoint.Ifc4) null;
        this.Scale = (DOUBLE) null;
        this.Axis3 = (IfcDirection.Ifc4) null;
        this.LayerAssignment_Inverse = (SET) null;
        this.StyledByItem_Inverse = (SET) null;
      }

      /// <summary>
      /// Any name other than "LayerAssignment" or "StyledByItem" throws a RuntimeException that
      /// carries the name.
      /// </summary>
      internal sealed override void setInverseValue(string @string, object @object)
      {
        if (@string.Equals("LayerAssignment"))
        {
          this.LayerAssignment_Inverse = (SET) @object;
        }
        else
        {
          if (@string.Equals("StyledByItem"))
          {
            this.StyledByItem_Inverse = (SET) @object;
            return;
          }

          string message = new StringBuilder().append("Unknown inverse attribute: ").append(@string).toString();
          throw new RuntimeException(message);
        }
      }

      internal sealed override object getInverseValue(string @string)
      {
        if (@string.Equals("LayerAssignment"))
          return (object) this.LayerAssignment_Inverse;
        if (@string.Equals("StyledByItem"))
          return (object) this.StyledByItem_Inverse;
        string message = new StringBuilder().append("Unknown inverse attribute: ").append(@string).toString();
        throw new RuntimeException(message);
      }

      /// <summary>
      /// Gives false, not an exception, for unknown names, including the plural "LayerAssignments"
      /// used by Ifc2x3.
      /// </summary>
      internal sealed override bool hasInverse(string @string)
      {
        if (@string.Equals("LayerAssignment"))
          return true;
        return @string.Equals("StyledByItem");
      }

      internal sealed override string[] getParameterTypes()
      {
        // These names line up with setParameterList positions 0 to 4 and with getParameterClasses.
        return new string[5]
        {
          "IfcDirection",
          "IfcDirection",
          "IfcCartesianPoint",
          "DOUBLE",
          "IfcDirection"
        };
      }

      internal sealed override java.lang.Class[] getParameterClasses()
      {
        return new java.lang.Class[5]
        {
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDirection.Ifc4.Instance).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDirection.Ifc4.Instance).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcCartesianPoint.Ifc4.Instance).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(DOUBLE).TypeHandle),
          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDirection.Ifc4.Instance).TypeHandle)
        };
      }

      /// <summary>
      /// Builds the same line layout as the Ifc2x3 writer; each unset attribute becomes "$", and
      /// only the last one has no comma after it.
      /// </summary>
      public override string getStepLine()
      {
        string str = new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString() + "IFCCARTESIANTRANSFORMATIONOPERATOR3D(";
        if (this.Axis1 != null)
          str = new StringBuilder().append(str).append((object) this.Axis1.getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        if (this.Axis2 != null)
          str = new StringBuilder().append(str).append((object) this.Axis2.getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        if (this.LocalOrigin != null)
          str = new StringBuilder().append(str).append((object) this.LocalOrigin.getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        if ((object) this.Scale != null)
          str = new StringBuilder().append(str).append((object) ((RootInterface) this.Scale).getStepParameter(false)).append(',').toString();
        else
          str += "$,";
        if (this.Axis3 != null)
          str = new StringBuilder().append(str).append((object) this.Axis3.getStepParameter(false)).toString();
        else
          str += "$";
        return str + ")" + ";";
      }

      internal sealed override void setStepLineNumber(int @int)
      {
        this.stepLineNumber = @int;
      }

      /// <summary>
      /// The flag is unused; the result is always "#" followed by stepLineNumber.
      /// </summary>
      public override string getStepParameter(bool b)
      {
        return new StringBuilder().append('#').append(this.stepLineNumber).toString();
      }

      internal sealed override ArrayList getStepParameters()
      {
        return this.cloneableObjects;
      }

      internal sealed override void setStepParameters(ArrayList @class)
      {
        this.cloneableObjects = @class;
      }

      public override void addObjectChangeListener(ObjectChangeListener ocl)
      {
        if (this.changeListeners == null)
          this.changeListeners = new HashSet(1, 1f);
        this.changeListeners.add((object) ocl);
      }

      /// <summary>
      /// Removing a listener that was never added leaves the set unchanged, but if the set is then
      /// empty it is still dropped to null.
      /// </summary>
      public override void removeObjectChangeListener(ObjectChangeListener ocl)
      {
        if (this.changeListeners == null)
          return;
        this.changeListeners.remove((object) ocl);
        if (!this.changeListeners.isEmpty())
          return;
        this.changeListeners = (HashSet) null;
      }

      public override void removeAllObjectChangeListeners()
      {
        this.changeListeners = (HashSet) null;
      }

      /// <summary>
      /// Clones each attribute before setting it, so the copy and the original share no attribute
      /// objects, as far as those clone methods go; inverses and numbering start empty.
      /// </summary>
      public override object clone()
      {
        IfcCartesianTransformationOperator3D.Ifc4.Instance copy = new IfcCartesianTransformationOperator3D.Ifc4.Instance();
        if (this.Axis1 != null)
          copy.setAxis1((IfcDirection) ((CloneableObject) this.Axis1).clone());
        if (this.Axis2 != null)
          copy.setAxis2((IfcDirection) ((CloneableObject) this.Axis2).clone());
        if (this.LocalOrigin != null)
          copy.setLocalOrigin((IfcCartesianPoint) ((CloneableObject) this.LocalOrigin).clone());
        if ((object) this.Scale != null)
          copy.setScale((DOUBLE) this.Scale.clone());
        if (this.Axis3 != null)
          copy.setAxis3((IfcDirection) ((CloneableObject) this.Axis3).clone());
        return (object) copy;
      }

      public override string toString()
      {
        return new StringBuilder().append("IfcCartesianTransformationOperator3D(#").append(this.getStepLineNumber()).append(")").toString();
      }

      public override string getClassName()
      {
        return "IfcCartesianTransformationOperator3D";
      }

      public virtual DOUBLE getScale()
      {
        return this.Scale;
      }

      /// <summary>
      /// Hands back a new SET built from the stored one, or null when no layer inverse was set.
      /// </summary>
      public virtual SET getLayerAssignment_Inverse()
      {
        if (this.LayerAssignment_Inverse != null)
          return new SET((ArrayList)this.LayerAssignment_Inverse);
        return (SET) null;
      }

      public virtual SET getStyledByItem_Inverse()
      {
        if (this.StyledByItem_Inverse != null)
          return new SET((ArrayList)this.StyledByItem_Inverse);
        return (SET) null;
      }

      /// <summary>
      /// These bridges let the instance be used through the base interfaces while the public
      /// getters keep returning Ifc4 types.
      /// </summary>
      IfcDirection IfcCartesianTransformationOperator.getAxis1()
      {
        return this.getAxis1();
      }

      IfcDirection IfcCartesianTransformationOperator.getAxis2()
      {
        return this.getAxis2();
      }

      IfcCartesianPoint IfcCartesianTransformationOperator.getLocalOrigin()
      {
        return this.getLocalOrigin();
      }

      IfcDirection IfcCartesianTransformationOperator3D.getAxis1()
      {
        return this.getAxis1();
      }

      IfcDirection IfcCartesianTransformationOperator3D.getAxis2()
      {
        return this.getAxis2();
      }

      IfcDirection IfcCartesianTransformationOperator3D.getAxis3()
      {
        return this.getAxis3();
      }

      IfcCartesianPoint IfcCartesianTransformationOperator3D.getLocalOrigin()
      {
        return this.getLocalOrigin();
      }
    }
  }
  }
}
