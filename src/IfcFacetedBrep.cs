/*
 * Models a faceted boundary-representation solid for two schema editions, each with its own
 * instance class that holds one outer closed shell and two inverse relation sets. The shell enters
 * through the constructors and setOuter, which notify change listeners, or through
 * setParameterList and setParameters, which assign it silently. getStepLine serialises it as a
 * STEP record that cites the shell by its own parameter text. Inverse sets are stored by name
 * through setInverseValue and handed out as copies by the typed getters. The listener set is
 * created on the first add and dropped again when it becomes empty.
 */
using System.Collections.Generic;
using System.Collections;

using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Schema-neutral contract: it exposes the shell through the common IfcClosedShell type, so
  /// callers can handle either edition without knowing which one they hold.
  /// </summary>
  [Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
  [SourceFile("SourceFile")]
  public interface IfcFacetedBrep : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
  {
    /// <summary>
    /// Each Instance meets this through an explicit implementation that forwards to its narrower,
    /// schema-typed getOuter.
    /// </summary>
    global::com.solnero.ifctoolbox.ifc.IfcClosedShell getOuter();
    /// <summary>
    /// Implementations cast the argument to their own edition's shell type, so a shell from the
    /// other edition fails the cast instead of being stored.
    /// </summary>
    void setOuter(IfcClosedShell ics);
    /// <summary>
    /// This is the only inverse getter shared by both editions; the layer inverse is named
    /// differently in each, so its getter exists only on the concrete classes.
    /// </summary>
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
    global::com.solnero.step.core.SET getStyledByItem_Inverse();
    /// <summary>
    /// Joins the common contract to the 2x3 ancestry chain; unlike the Ifc4 interface, it does not
    /// include the solid-or-shell select.
    /// </summary>
    [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
    [Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFacetedBrep", "com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep$Ifc2x3")]
    [SourceFile("SourceFile")]
    public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel
    {
      /// <summary>
      /// Concrete 2x3 entity; the Ifc4 Instance below repeats the same logic with Ifc4 types and a
      /// different layer inverse name.
      /// </summary>
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      [Implements("com.solnero.ifctoolbox.ifc.IfcFacetedBrep$Ifc2x3")]
      [SourceFile("SourceFile")]
      public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel
      {
        /// <summary>
        /// Held only for the caller: setStepParameters stores the list and getStepParameters
        /// returns the same reference; reset clears it and clone does not carry it.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList cloneObjects;
        /// <summary>
        /// Stays null until the first listener is added and goes back to null when the last one is
        /// removed, so a null check is enough to tell that nobody is listening.
        /// </summary>
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        /// <summary>
        /// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and toString
        /// all build their "#n" text from it.
        /// </summary>
        private int stepLineNumber;
        /// <summary>
        /// Written with a change event by setOuter, and without one by setParameters,
        /// setParameterList and the copy constructor.
        /// </summary>
        protected internal global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3 Outer;
        /// <summary>
        /// Filled only through setInverseValue under the key "LayerAssignments"; it is null until
        /// then.
        /// </summary>
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
        protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
        protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

        /// <summary>
        /// Notifies every registered listener with this object as the changed item.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			160, 165, 136, 122, 39, 168
		})]
        protected internal virtual void fireChangeEvent()
        {
          if (changeListeners != null)
          {
            // Iterates over a snapshot list, so a listener that adds or removes listeners during
            // its callback does not change the HashSet while it is being iterated, which would
            // otherwise make the Java iterator throw.
            global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
            while (it.hasNext())
            {
              ((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
            }
          }
        }

        /// <summary>
        /// May return null when no shell has been set or after reset.
        /// </summary>
        public virtual global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3 getOuter() => Outer;

        public override int getStepLineNumber() => stepLineNumber;

        /// <summary>
        /// Assigns first and notifies second, so listeners already see the new shell. Passing null
        /// clears the shell and still fires the event.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 212, 108, 104 })]
        public virtual void setOuter(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics)
        {
          Outer = (IfcClosedShell.Ifc2x3)(ics);
          fireChangeEvent();
        }
        /// <summary>
        /// Leaves every reference null and the line number at 0; clone starts from this
        /// constructor.
        /// </summary>
        [LineNumberTable(new byte[] {
			19, 136
		})]
        public Instance()
        {
        }
        /// <summary>
        /// Goes through setOuter so the edition cast applies; the event it fires reaches nobody,
        /// because a new object has no listeners yet.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			29, 136, 105
		})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics)
        {
          setOuter(ics);
        }
        /// <summary>
        /// Copies only the shell reference, read through the manifold-solid interface, so both
        /// objects share one shell object. Listeners, inverses and the line number are not copied,
        /// unlike in clone, which gives the copy its own cloned shell.
        /// </summary>
        [LineNumberTable(new byte[] {
			41, 136, 140
		})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep.Ifc2x3 ifbi)
        {
          Outer = ((IfcManifoldSolidBrep.Ifc2x3)(ifbi)).getOuter();
        }
        /// <summary>
        /// Typed assignment with no cast and no change event, for callers that already hold a 2x3
        /// shell.
        /// </summary>
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3 icsi) => Outer = icsi;

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[]
		{
			62, 146
		})]
        internal sealed override void setParameterList(global::java.util.ArrayList parameters)
        {
          // Takes the shell positionally from index 0, matching the single entry that getParameterTypes() and getParameterClasses()
          // declare. It sets the field directly, so no change event is fired. A list whose first
          // entry is not an Ifc2x3 closed shell fails the cast.
          Outer = (IfcClosedShell.Ifc2x3)(parameters.get(0));
        }

        /// <summary>
        /// Clears all references but keeps stepLineNumber, so the object still answers to its old
        /// "#n" after a reset.
        /// </summary>
        internal sealed override void reset()
        {
          changeListeners = null;
          cloneObjects = null;
          Outer = null;
          LayerAssignments_Inverse = null;
          StyledByItem_Inverse = null;
        }

        /// <summary>
        /// Stores a set by inverse name; a value that is not a SET fails the cast, and an unknown
        /// name throws.
        /// </summary>
        [LineNumberTable(new byte[] {
			84, 109, 109, 109, 141
		})]
        internal sealed override void setInverseValue(string inverseName, object value)
        {
          // In the Ifc2x3 class the layer inverse is keyed "LayerAssignments", plural; the Ifc4
          // class uses the singular form. The three methods setInverseValue(string, object), getInverseValue(string) and
          // hasInverse(string) must keep the same set of names.
          if (inverseName == "LayerAssignments")
          {
            // The set is stored as given, not copied; only the public getters copy it on the way
            // out.
            LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
            return;
          }
          if (inverseName == "StyledByItem")
          {
            StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
            return;
          }
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + inverseName);
        }

        /// <summary>
        /// Returns the stored reference itself, so unlike getLayerAssignments_Inverse and
        /// getStyledByItem_Inverse, changes made by the caller reach this object.
        /// </summary>
        [LineNumberTable(new byte[] {
			97, 109, 103, 109, 103
		})]
        internal sealed override object getInverseValue(string inverseName)
        {
          if (inverseName == "LayerAssignments")
          {
            return LayerAssignments_Inverse;
          }
          if (inverseName == "StyledByItem")
          {
            return StyledByItem_Inverse;
          }
          // Reading an unknown inverse name throws, unlike hasInverse(string), which returns false for the
          // same input.
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + inverseName);
        }

        /// <summary>
        /// Reports whether a name is one of the two inverse keys that setInverseValue and
        /// getInverseValue accept.
        /// </summary>
        [LineNumberTable(new byte[] {
			109, 109, 98, 109, 98
		})]
        internal sealed override bool hasInverse(string inverseName)
        {
          if (inverseName == "LayerAssignments")
          {
            return true;
          }
          if (inverseName == "StyledByItem")
          {
            return true;
          }
          // Unknown names give false here without throwing, so this check can be called before
          // getInverseValue(string) to avoid its exception.
          return false;
        }

        /// <summary>
        /// The single declared parameter type; its order must match index 0 read in setParameterList(ArrayList).
        /// </summary>
        [LineNumberTable(175)]
        internal sealed override string[] getParameterTypes() => new string[] { "IfcClosedShell" };

        /// <summary>
        /// Has one entry, pointing to the concrete 2x3 closed-shell class, to match the one type
        /// name returned by getParameterTypes.
        /// </summary>
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(183)]
        internal sealed override global::java.lang.Class[] getParameterClasses() => new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3.Instance>.Value };

        /// <summary>
        /// Builds one STEP record from the line number and the shell reference. With line number 12
        /// and a shell whose getStepParameter(false) gives "#7", the result is "#12=
        /// IFCFACETEDBREP(#7);". With no shell, it is "#12= IFCFACETEDBREP($);".
        /// </summary>
        [LineNumberTable(new byte[] {
			160, 77, 127, 11, 140, 104, 159, 5, 108, 108
		})]
        public override string getStepLine()
        {
          string line = "#" + stepLineNumber + "= " + "IFCFACETEDBREP(";
          if (Outer != null)
          {
            // Passes false for selectType, so the shell is cited in its plain form rather than as
            // a select value.
            line += ((global::com.solnero.step.core.RootInterface)Outer).getStepParameter(false);
          }
          else
          {
            // A dollar sign fills the slot of an unset attribute.
            line += "$";
          }
          return line + ");";
        }

        /// <summary>
        /// This is the only place in the class that writes stepLineNumber.
        /// </summary>
        internal sealed override void setStepLineNumber(int lineNumber) => stepLineNumber = lineNumber;

        /// <summary>
        /// Ignores selectType and returns the reference form, for example "#12", which another
        /// entity's getStepLine embeds when it cites this solid.
        /// </summary>
        [LineNumberTable(223)]
        public override string getStepParameter(bool selectType) => "#" + stepLineNumber;

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override global::java.util.ArrayList getStepParameters() => cloneObjects;

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(global::java.util.ArrayList objects) => cloneObjects = objects;

        /// <summary>
        /// Creates the set on demand with initial capacity 1 and load factor 1. Because it is a
        /// set, adding the same listener twice registers it once.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			160, 134, 104, 113, 109
		})]
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (changeListeners == null)
          {
            changeListeners = new global::java.util.HashSet(1, 1f);
          }
          changeListeners.add(ocl);
        }

        /// <summary>
        /// Removing a listener that was never added does nothing. Once the set is empty it is
        /// dropped, so fireChangeEvent can skip work on its null check.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			160, 144, 136, 109, 109, 135
		})]
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

        /// <summary>
        /// Drops all listeners at once; later events reach nobody until a listener is added again.
        /// </summary>
        public override void removeAllObjectChangeListeners() => changeListeners = null;

        /// <summary>
        /// Gives the copy its own clone of the shell, made by the shell's clone. The line number,
        /// listeners, inverse sets and stored parameter list are not carried over.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			160, 174, 102, 104, 118
		})]
        public override object clone()
        {
          Instance copy = new Instance();
          // When there is no shell, the copy keeps a null Outer as well.
          if (Outer != null)
          {
            ((IfcFacetedBrep)copy).setOuter((IfcClosedShell)((global::com.solnero.step.core.CloneableObject)Outer).clone());
          }
          return copy;
        }

        [LineNumberTable(296)]
        public override string toString() => "IfcFacetedBrep(#" + getStepLineNumber() + ")";

        /// <summary>
        /// Uses the same name for both editions, matching the keyword that getStepLine writes.
        /// </summary>
        public override string getClassName() => "IfcFacetedBrep";

        /// <summary>
        /// Returns a new SET built from the stored one, so callers can change the result without
        /// touching this object; it returns null if no set was ever stored. The cast shows that a
        /// SET is used here as an ArrayList.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
        [LineNumberTable(new byte[]
		{
			160, 223, 104, 110
		})]
        public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
        {
          if (LayerAssignments_Inverse != null)
          {
            return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
          }
          return null;
        }

        /// <summary>
        /// Same copy-on-read rule as the layer getter: a new SET when one is stored, otherwise
        /// null.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
        [LineNumberTable(new byte[]
		{
			160, 235, 104, 110
		})]
        public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
        {
          if (StyledByItem_Inverse != null)
          {
            return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
          }
          return null;
        }

        /// <summary>
        /// Meets the common interface's IfcClosedShell return type by forwarding to the
        /// schema-typed getter; HideFromJava keeps this bridge out of the Java-side view of the
        /// class.
        /// </summary>
        [HideFromJava]
        IfcClosedShell IfcFacetedBrep.getOuter() => getOuter();

        /// <summary>
        /// The same bridge for the manifold-solid contract, which also declares getOuter with the
        /// base shell type.
        /// </summary>
        [HideFromJava]
        IfcClosedShell IfcManifoldSolidBrep.getOuter() => getOuter();
      }
    }

    /// <summary>
    /// Joins the common contract to the Ifc4 ancestry chain, which adds the solid-or-shell select
    /// that the 2x3 chain lacks.
    /// </summary>
    [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
    [Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFacetedBrep", "com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep$Ifc4")]
    [SourceFile("SourceFile")]
    public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell
    {
      /// <summary>
      /// Ifc4 counterpart of the 2x3 class: the logic is the same, but it uses Ifc4 shell types,
      /// Ifc4 class literals and the singular "LayerAssignment" inverse key.
      /// </summary>
      [InnerClass(null, Modifiers.Public | Modifiers.Static)]
      [Implements("com.solnero.ifctoolbox.ifc.IfcFacetedBrep$Ifc4")]
      [SourceFile("SourceFile")]
      public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell
      {
        /// <summary>
        /// Stored and returned as-is by setStepParameters and getStepParameters, and cleared by
        /// reset.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList cloneObjects;
        /// <summary>
        /// Created on the first add and reset to null when it becomes empty or all listeners are
        /// removed.
        /// </summary>
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        /// <summary>
        /// Stays 0 until setStepLineNumber runs; it supplies the "#n" in getStepLine,
        /// getStepParameter and toString.
        /// </summary>
        private int stepLineNumber;
        /// <summary>
        /// Only an Ifc4 closed shell fits here; setOuter and setParameterList enforce this with a
        /// cast.
        /// </summary>
        protected internal global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4 Outer;
        /// <summary>
        /// Keyed "LayerAssignment", in the singular, in setInverseValue, getInverseValue and
        /// hasInverse; a maintainer changing one of these must change all three.
        /// </summary>
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
        [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

        /// <summary>
        /// Takes a snapshot of the set before calling listeners, so changes made to the set from a
        /// callback do not disturb the loop.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			161, 225, 136, 122, 39, 168
		})]
        protected internal virtual void fireChangeEvent()
        {
          if (changeListeners != null)
          {
            global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
            while (it.hasNext())
            {
              ((global::com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
            }
          }
        }

        /// <summary>
        /// Returns null until a shell is set, or after reset.
        /// </summary>
        public virtual global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4 getOuter() => Outer;

        public override int getStepLineNumber() => stepLineNumber;

        /// <summary>
        /// The cast rejects a 2x3 shell; null passes, clears the field and still notifies
        /// listeners.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 16, 108, 104 })]
        public virtual void setOuter(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics){
          Outer = (IfcClosedShell.Ifc4)(ics);
          fireChangeEvent();
        }
        /// <summary>
        /// All references start null and the line number starts at 0; clone relies on this
        /// constructor.
        /// </summary>
        [LineNumberTable(new byte[] {
			161, 15, 136
		})]
        public Instance()
        {
        }
        /// <summary>
        /// Routes the shell through setOuter for the Ifc4 cast; the event it fires has no listeners
        /// to reach yet.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			161, 25, 136, 105
		})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics){
          setOuter(ics);
        } 
        /// <summary>
        /// Shares the source's shell object rather than cloning it, and copies no listeners,
        /// inverses or line number.
        /// </summary>
        [LineNumberTable(new byte[] {
			161, 37, 136, 140
		})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcFacetedBrep.Ifc4 ifbi){
        Outer = ((IfcManifoldSolidBrep.Ifc4)(ifbi)).getOuter();
        } 
        /// <summary>
        /// Assigns without a change event, like setParameterList.
        /// </summary>
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4 icsi) => Outer = icsi;

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [LineNumberTable(new byte[]
		{
			161, 58, 146
		})]
        internal sealed override void setParameterList(global::java.util.ArrayList parameters){
          // Takes the shell from index 0, the single parameter declared by getParameterTypes() and getParameterClasses(). It assigns
          // the field directly, so listeners are not notified. A first entry of another type fails
          // the cast.
          Outer = (IfcClosedShell.Ifc4)(parameters.get(0));
        }

        /// <summary>
        /// Line number survives the reset; every reference, including both inverse sets, goes back
        /// to null.
        /// </summary>
        internal sealed override void reset()
        {
          changeListeners = null;
          cloneObjects = null;
          Outer = null;
          LayerAssignment_Inverse = null;
          StyledByItem_Inverse = null;
        }

        /// <summary>
        /// Values are cast to SET and stored by reference; any name other than the two keys throws.
        /// </summary>
        [LineNumberTable(new byte[] {
			161, 80, 109, 109, 109, 141
		})]
        internal sealed override void setInverseValue(string inverseName, object value)
        {
          if (inverseName == "LayerAssignment")
          {
            LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
            return;
          }
          if (inverseName == "StyledByItem")
          {
            StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
            return;
          }
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + inverseName);
        }

        /// <summary>
        /// Returns the stored set itself rather than a copy.
        /// </summary>
        [LineNumberTable(new byte[] {
			161, 93, 109, 103, 109, 103
		})]
        internal sealed override object getInverseValue(string inverseName)
        {
          if (inverseName == "LayerAssignment")
          {
            return LayerAssignment_Inverse;
          }
          if (inverseName == "StyledByItem")
          {
            return StyledByItem_Inverse;
          }
          // Reading an unknown inverse name throws, unlike hasInverse(string), which returns false for the
          // same input.
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + inverseName);
        }

        /// <summary>
        /// Accepts exactly the two keys that setInverseValue stores.
        /// </summary>
        [LineNumberTable(new byte[] {
			161, 105, 109, 98, 109, 98
		})]
        internal sealed override bool hasInverse(string inverseName)
        {
          if (inverseName == "LayerAssignment")
          {
            return true;
          }
          if (inverseName == "StyledByItem")
          {
            return true;
          }
          // Unknown names give false here without throwing, so this check can be called before
          // getInverseValue(string) to avoid its exception.
          return false;
        }

        /// <summary>
        /// The single declared parameter type, matching index 0 read in setParameterList(ArrayList).
        /// </summary>
        [LineNumberTable(491)]
        internal sealed override string[] getParameterTypes() => new string[] { "IfcClosedShell" };

        /// <summary>
        /// Points to the concrete Ifc4 closed-shell class, paired with the single type name above.
        /// </summary>
        [Signature("()[Ljava/lang/Class<*>;")]
        [LineNumberTable(499)]
        internal sealed override global::java.lang.Class[] getParameterClasses() => new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4.Instance>.Value };

        /// <summary>
        /// Writes the same IFCFACETEDBREP keyword as the 2x3 class. For example, line number 5 with
        /// no shell gives "#5= IFCFACETEDBREP($);".
        /// </summary>
        [LineNumberTable(new byte[] {
			161, 137, 127, 11, 140, 104, 159, 5, 108, 108
		})]
        public override string getStepLine()
        {
          string line = "#" + stepLineNumber + "= " + "IFCFACETEDBREP(";
          if (Outer != null)
          {
            line += ((global::com.solnero.step.core.RootInterface)Outer).getStepParameter(false);
          }
          else
          {
            line += "$";
          }
          return line + ");";
        }

        /// <summary>
        /// The only writer of stepLineNumber in this class.
        /// </summary>
        internal sealed override void setStepLineNumber(int lineNumber) => stepLineNumber = lineNumber;

        /// <summary>
        /// selectType has no effect; the result is always "#" followed by the line number.
        /// </summary>
        [LineNumberTable(539)]
        public override string getStepParameter(bool selectType) => "#" + stepLineNumber;

        /// <summary>
        /// Returns the stored list reference, or null after reset or if none was ever set.
        /// </summary>
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override global::java.util.ArrayList getStepParameters() => cloneObjects;

        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void setStepParameters(global::java.util.ArrayList objects) => cloneObjects = objects;

        /// <summary>
        /// Lazily allocates a one-slot set; a repeated add of the same listener leaves one entry.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			161, 194, 104, 113, 109
		})]
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (changeListeners == null)
          {
            changeListeners = new global::java.util.HashSet(1, 1f);
          }
          changeListeners.add(ocl);
        }

        /// <summary>
        /// A listener that is not registered is ignored; an emptied set is released to null.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			161, 204, 136, 109, 109, 135
		})]
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

        /// <summary>
        /// Clears all listeners without notifying them.
        /// </summary>
        public override void removeAllObjectChangeListeners() => changeListeners = null;

        /// <summary>
        /// Deep-copies only the shell; setOuter on the new copy fires an event that no listener
        /// hears.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			161, 234, 102, 104, 118
		})]
        public override object clone()
        {
          Instance copy = new Instance();
          if (Outer != null)
          {
            ((IfcFacetedBrep)copy).setOuter((IfcClosedShell)((global::com.solnero.step.core.CloneableObject)Outer).clone());
          }
          return copy;
        }

        /// <summary>
        /// Uses the current line number, for example "IfcFacetedBrep(#5)".
        /// </summary>
        [LineNumberTable(612)]
        public override string toString() => "IfcFacetedBrep(#" + getStepLineNumber() + ")";

        public override string getClassName() => "IfcFacetedBrep";

        /// <summary>
        /// Returns a fresh SET copy of the stored layer assignments, or null when none has been
        /// stored.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
        [LineNumberTable(new byte[]
		{
			162, 27, 104, 110
		})]
        public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
        {
          if (LayerAssignment_Inverse != null)
          {
            return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
          }
          return null;
        }

        /// <summary>
        /// Returns a fresh SET copy, or null when setInverseValue never stored a "StyledByItem"
        /// set.
        /// </summary>
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
        [LineNumberTable(new byte[]
		{
			162, 39, 104, 110
		})]
        public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
        {
          if (StyledByItem_Inverse != null)
          {
            return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
          }
          return null;
        }

        /// <summary>
        /// Forwards to the Ifc4-typed getter so that the base-typed interface member is satisfied.
        /// </summary>
        [HideFromJava]
        IfcClosedShell IfcFacetedBrep.getOuter() => getOuter();

        /// <summary>
        /// Same forwarding for the manifold-solid interface's base-typed getOuter.
        /// </summary>
        [HideFromJava]
        IfcClosedShell IfcManifoldSolidBrep.getOuter() => getOuter();
      }
    }
  }
}
