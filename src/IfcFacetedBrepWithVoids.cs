/*
 * Models a faceted boundary-representation solid with one outer closed shell and a set of void
 * shells, once for the IFC2x3 schema and once for IFC4. Each schema has an interface and a nested
 * Instance class with the same layout. Public setters and the add, clear and remove methods change
 * the Outer and Voids fields and then notify registered change listeners. Internal methods such as
 * setParameterList, setParameters, setInverseValue and reset write the fields directly without
 * notifying anyone. getStepLine writes the instance as a numbered STEP line, and getStepParameter
 * gives the '#n' reference that other lines use to point at it.
 */
using System;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;

	/// <summary>
	/// Schema-neutral contract shared by both schema interfaces, so callers can handle either
	/// version through one type.
	/// </summary>
	public interface IfcFacetedBrepWithVoids : com.solnero.step.core.ClassInterface
	{
        /// <summary>
        /// Declared with new so this interface has its own getOuter; each Instance below routes
        /// this declaration to its schema-typed getOuter through an explicit implementation.
        /// </summary>
        new IfcClosedShell getOuter();
        void setOuter(IfcClosedShell ics);

		/// <summary>
		/// In the Instance classes this returns a new SET object built from the stored voids, or
		/// null when no voids were ever set.
		/// </summary>
		SET getVoids();

        void setVoids(SET set);

        void addVoids(IfcClosedShell ics);

		void addAllVoids(java.util.Collection c);

		void clearVoids();

		void removeVoids(IfcClosedShell ics);

		void removeAllVoids(java.util.Collection c);

		/// <summary>
		/// Inverse values are only present after the model has pushed them in through
		/// setInverseValue; until then this returns null.
		/// </summary>
		SET getStyledByItem_Inverse();

		/// <summary>
		/// IFC2x3 variant: the instance checks and casts shells as IfcClosedShell.Ifc2x3, and the
		/// layer inverse attribute is named "LayerAssignments" (plural).
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcFacetedBrepWithVoids, IfcManifoldSolidBrep.Ifc2x3
		{
			new SET getVoids();
			void setVoids(SET set);
			void addVoids(IfcClosedShell ics);
			void addAllVoids(java.util.Collection c);
			void clearVoids();
			void removeVoids(IfcClosedShell ics);
			void removeAllVoids(java.util.Collection c);

			public class Instance : InternalAccessClass, IfcFacetedBrepWithVoids.Ifc2x3
			{
                /// <summary>
                /// Opaque parameter list that setStepParameters stores and getStepParameters hands
                /// back unchanged; reset clears it, and clone does not carry it over.
                /// </summary>
                private java.util.ArrayList cloneableObjectAttributeValueList = null;
                /// <summary>
                /// Stays null while there are no listeners, so fireChangeEvent can skip its work
                /// cheaply; removeObjectChangeListener resets it to null once it becomes empty.
                /// </summary>
                private java.util.HashSet objectChangeListenerHashSet = null;
                /// <summary>
                /// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
                /// toString all read it, so an unnumbered instance renders as "#0".
                /// </summary>
                private int stepLineNumber = 0;
                protected internal IfcClosedShell.Ifc2x3 Outer = null;
		protected internal SET Voids = null;
                /// <summary>
                /// Only filled through setInverseValue("LayerAssignments", ...) and not copied by
                /// clone or by the copy constructor.
                /// </summary>
                protected internal SET LayerAssignments_Inverse = null;
                protected internal SET StyledByItem_Inverse = null;

                public Instance() :base()
                {
                }

                /// <summary>
                /// Iterates over an ArrayList snapshot of the listener set rather than the HashSet
                /// itself. A listener that adds or removes listeners while it is being notified
                /// therefore does not disturb the running Java iteration.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListenerHashSet != null)
                    {
                        java.util.Iterator e = new java.util.ArrayList(objectChangeListenerHashSet).iterator();
                        while (e.hasNext())
                        {
                            ((ObjectChangeListener) e.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                public new virtual IfcClosedShell.Ifc2x3 getOuter()
                {
                    return Outer;
                }
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                /// <summary>
                /// The cast runs before the assignment, so a shell that is not
                /// IfcClosedShell.Ifc2x3 throws, leaves Outer unchanged and fires no event; null
                /// passes the cast and clears Outer.
                /// </summary>
                public new virtual void setOuter(IfcClosedShell ics)
                {
                    Outer = (IfcClosedShell.Ifc2x3)ics;
                    fireChangeEvent();
                }

                /// <summary>
                /// A null argument clears Voids. Otherwise the field takes whatever
                /// CollectionUtils.checkType returns for the Ifc2x3 shell type. Either way one
                /// change event fires afterward.
                /// </summary>
                public new virtual void setVoids(SET set)
                {
                    if (set != null)
                    {
                        Voids = CollectionUtils.checkType(set, typeof(IfcClosedShell.Ifc2x3));
                    }
                    else
                    {
                        Voids = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters, so the type checks apply; the change events
                /// they fire reach nobody, because a new instance has no listeners yet.
                /// </summary>
                public Instance(IfcClosedShell ics, SET set)
                {


                    setOuter(ics);
                    setVoids(set);
                }

                /// <summary>
                /// Copies only the two explicit attributes. The step line number, listeners, stored
                /// step parameters and inverse attributes start empty. Outer is read through the
                /// IfcManifoldSolidBrep.Ifc2x3 view of the source, and the result is cast to
                /// IfcClosedShell.Ifc2x3.
                /// </summary>
                public Instance(IfcFacetedBrepWithVoids.Ifc2x3 ifbwvi)
                {


                    this.Outer = (IfcClosedShell.Ifc2x3)((IfcManifoldSolidBrep.Ifc2x3)ifbwvi).getOuter();
                    this.Voids = ifbwvi.getVoids();
                }

                /// <summary>
                /// Raw assignment with no type check and no change event, unlike setOuter and
                /// setVoids.
                /// </summary>
                public virtual void setParameters(IfcClosedShell.Ifc2x3 icsi, SET set)
                {
                    this.Outer = icsi;
                    this.Voids = set;
                }

                /// <summary>
                /// Slot 0 must hold the outer shell and slot 1 the void SET. This matches the order
                /// of the type names in getParameterTypes() and the classes in getParameterClasses(). A shorter list throws, and a
                /// wrong element type fails the cast. No change event is fired.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList arrayList)
                {

                    this.Outer = (IfcClosedShell.Ifc2x3)arrayList.get(0);
                    this.Voids = (SET)arrayList.get(1);
                }

                /// <summary>
                /// Returns the instance to its constructed state except for stepLineNumber, which
                /// keeps its last value. Listeners are dropped without being notified.
                /// </summary>
                internal sealed override void reset()
                {
                    objectChangeListenerHashSet = null;
                    cloneableObjectAttributeValueList = null;
                    this.Outer = null;
                    this.Voids = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Names are matched case-sensitively against this schema's inverse attributes; any
                /// other name throws, and a null name fails at att_name.Equals. The object must be
                /// a SET, or the cast throws.
                /// </summary>
                internal sealed override void setInverseValue(string att_name, object obj)
                {
                    if (att_name.Equals("LayerAssignments"))
                    {
                        this.LayerAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (att_name.Equals("StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (SET)obj;
                        return;
                    }

                    // Reached for IFC4's singular "LayerAssignment" as well, since this schema
                    // only knows the plural name.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + att_name);
                }

                internal sealed override object getInverseValue(string att_name)
                {
                    if (att_name.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (att_name.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }

                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + att_name);
                }

                /// <summary>
                /// Answers the same names that getInverseValue(string) accepts, but returns false for an unknown
                /// name instead of throwing.
                /// </summary>
                internal sealed override bool hasInverse(string att_name)
                {
                    if (att_name.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (att_name.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Index i here describes the same attribute as index i in getParameterClasses and
                /// slot i in setParameterList.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {"IfcClosedShell", "SET<IfcClosedShell>"};
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] {typeof(IfcClosedShell.Ifc2x3.Instance), typeof(SET)};
                }

                /// <summary>
                /// Writes Outer first and Voids second, with "$" for a null attribute. For example,
                /// with stepLineNumber 12 and both fields null the result is "#12=
                /// IFCFACETEDBREPWITHVOIDS($,$);". If Outer renders as "#5" and Voids is null, it
                /// is "#12= IFCFACETEDBREPWITHVOIDS(#5,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string @out = "#" + stepLineNumber + "= " + "IFCFACETEDBREPWITHVOIDS(";
                    if (Outer != null)
                    {
                        // Asks the shell for its own step parameter, which for an entity is its
                        // reference rather than its full line.
                        @out += ((RootInterface)this.Outer).getStepParameter(false) + ",";
                    }
                    else
                    {
                        @out += "$,";
                    }
                    if (Voids != null)
                    {
                        @out += ((RootInterface)this.Voids).getStepParameter(false);
                    }
                    else
                    {
                        @out += "$";
                    }
                    return @out + ");";
                }

                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjectAttributeValueList;
                }

                internal sealed override void setStepParameters(java.util.ArrayList arrayList)
                {
                    cloneableObjectAttributeValueList = arrayList;
                }

                /// <summary>
                /// Creates the listener set lazily with room for one entry; because it is a
                /// HashSet, adding the same listener twice keeps a single registration.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListenerHashSet == null)
                    {
                        objectChangeListenerHashSet = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListenerHashSet.add(ocl);
                }

                /// <summary>
                /// Setting the set back to null once it is empty restores the cheap no-listener
                /// state that fireChangeEvent tests for.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListenerHashSet != null)
                    {
                        objectChangeListenerHashSet.remove(ocl);
                        if (objectChangeListenerHashSet.isEmpty())
                        {
                            objectChangeListenerHashSet = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListenerHashSet = null;
                }

                /// <summary>
                /// Clones all attributes, but not inverse attributes
                /// </summary>
                public override object clone()
                {
                    IfcFacetedBrepWithVoids.Ifc2x3.Instance clone_ = new IfcFacetedBrepWithVoids.Ifc2x3.Instance();

                    if (Outer != null) {
                        clone_.setOuter((IfcClosedShell)Outer.clone());
                    }
                    if (Voids != null) {
                        clone_.setVoids((SET) Voids.clone());
                    }
                    return clone_;
                }

                public override string toString()
                {
                    return "IfcFacetedBrepWithVoids(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcFacetedBrepWithVoids";
                }

                /// <summary>
                /// Returns a new SET object rather than the field, so change voids through the add,
                /// clear and remove methods to make sure listeners hear about it.
                /// </summary>
                public new virtual SET getVoids()
                {
                    if(Voids == null)
                        return null;

                    return new SET(this.Voids);
                }
                /// <summary>
                /// Creates an empty SET on first use. The Ifc2x3 cast runs before the add, so a
                /// shell of the other schema throws without changing the set or firing an event.
                /// </summary>
                public virtual void addVoids(IfcClosedShell ics)
                {
                    if (Voids == null)
                    {
                        Voids = new SET();
                    }
                    Voids.add((IfcClosedShell.Ifc2x3)((IfcClosedShell.Ifc2x3)ics));
                    fireChangeEvent();
                }

                /// <summary>
                /// Voids is created before anything is added, so even an empty collection c leaves
                /// getVoids returning an empty SET instead of null. The return value of checkType
                /// is not used here.
                /// </summary>
                public virtual void addAllVoids(java.util.Collection c)
                {
                    if (Voids == null)
                    {
                        Voids = new SET();
                    }
                    CollectionUtils.checkType(c, typeof(IfcClosedShell.Ifc2x3));
                    Voids.addAll(c);
                    fireChangeEvent();
                }

                
                /// <summary>
                /// When Voids is null nothing happens and no event fires. After clearing, Voids is
                /// an empty SET rather than null, so getStepLine writes the SET's own rendering
                /// instead of "$".
                /// </summary>
                public virtual void clearVoids()
                {
                    if (Voids != null)
                    {
                        Voids.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The event fires whenever Voids exists, whether or not the shell was actually in
                /// the set.
                /// </summary>
                public virtual void removeVoids(IfcClosedShell ics)
                {
                    if (Voids != null)
                    {
                        Voids.remove(ics);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllVoids(java.util.Collection c)
                {
                    if (Voids != null)
                    {
                        Voids.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Like getVoids, this hands back a new SET object built from the field, and null
                /// when the model never set the inverse.
                /// </summary>
                public virtual SET getLayerAssignments_Inverse()
                {
                    if(LayerAssignments_Inverse == null)
                        return null;

                    return new SET(this.LayerAssignments_Inverse);
                }
                public virtual SET getStyledByItem_Inverse()
                {
                    if(StyledByItem_Inverse == null)
                        return null;

                    return new SET(this.StyledByItem_Inverse);
                }

                /// <summary>
                /// Several inherited interfaces each declare getOuter returning IfcClosedShell;
                /// these explicit implementations route all of them to the Ifc2x3-typed getOuter,
                /// so every view reads the same field.
                /// </summary>
                IfcClosedShell IfcFacetedBrepWithVoids.getOuter()
                {
                    return getOuter();
                }

                IfcClosedShell IfcManifoldSolidBrep.getOuter()
                {
                    return getOuter();
                }
            }
		}

		/// <summary>
		/// IFC4 variant: it also inherits IfcFacetedBrep.Ifc4, casts shells as IfcClosedShell.Ifc4,
		/// and names the layer inverse attribute "LayerAssignment" (singular).
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcFacetedBrep.Ifc4, IfcFacetedBrepWithVoids
		{
			new SET getVoids();
			new void setVoids(SET set);
			void addVoids(IfcClosedShell ics);
			void addAllVoids(java.util.Collection c);
			void clearVoids();
			void removeVoids(IfcClosedShell ics);
			void removeAllVoids(java.util.Collection c);

			public class Instance : InternalAccessClass, IfcFacetedBrepWithVoids.Ifc4
			{
				private java.util.ArrayList cloneableObjectAttributeValueList = null;
				private java.util.HashSet objectChangeListenerHashSet = null;
				private int stepLineNumber = 0;
				protected internal IfcClosedShell.Ifc4 Outer = null;
		protected internal SET Voids = null;
                /// <summary>
                /// Only filled through setInverseValue("LayerAssignment", ...); the plural name
                /// used by the IFC2x3 class throws here.
                /// </summary>
                protected internal SET LayerAssignment_Inverse = null;
                protected internal SET StyledByItem_Inverse = null;

                public Instance() :base()
                {
                }

                /// <summary>
                /// Same snapshot iteration as the IFC2x3 class, so listeners may change the
                /// listener set while they are being notified.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (objectChangeListenerHashSet != null)
                    {
                        java.util.Iterator e = new java.util.ArrayList(objectChangeListenerHashSet).iterator();
                        while (e.hasNext())
                        {
                            ((ObjectChangeListener) e.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public new virtual IfcClosedShell.Ifc4 getOuter()
                {
                    return Outer;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Casts to IfcClosedShell.Ifc4 before assigning, so an IFC2x3 shell throws and
                /// leaves Outer and the listeners untouched.
                /// </summary>
                public new virtual void setOuter(IfcClosedShell ics)
                {
                    Outer = (IfcClosedShell.Ifc4)ics;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same null handling as in IFC2x3, but checkType is given the IFC4 shell type; one
                /// event fires in either case.
                /// </summary>
                public new virtual void setVoids(SET set)
                {
                    if (set != null)
                    {
                        Voids = CollectionUtils.checkType(set, typeof(IfcClosedShell.Ifc4));
                    }
                    else
                    {
                        Voids = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// The setters' events reach no one, because a new instance has no listeners yet.
                /// </summary>
                public Instance(IfcClosedShell ics, SET set)
                {


                    setOuter(ics);
                    setVoids(set);
                }

                /// <summary>
                /// Reads Outer through the IfcManifoldSolidBrep.Ifc4 view of the source; numbering,
                /// listeners, step parameters and inverses are not copied.
                /// </summary>
                public Instance(IfcFacetedBrepWithVoids.Ifc4 ifbwvi)
                {


                    this.Outer = (IfcClosedShell.Ifc4)((IfcManifoldSolidBrep.Ifc4)ifbwvi).getOuter();
                    this.Voids = ifbwvi.getVoids();
                }

                
                /// <summary>
                /// No type check and no change event; meant for internal filling rather than for
                /// editing.
                /// </summary>
                public virtual void setParameters(IfcClosedShell.Ifc4 icsi, SET set)
                {
                    this.Outer = icsi;
                    this.Voids = set;
                }

                /// <summary>
                /// Slot 0 must hold the outer shell and slot 1 the void SET, in the same order as
                /// getParameterTypes() and getParameterClasses(). A shorter list or a wrong element type throws. No change event is
                /// fired.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList arrayList)
                {

                    this.Outer = (IfcClosedShell.Ifc4)arrayList.get(0);
                    this.Voids = (SET)arrayList.get(1);
                }

                /// <summary>
                /// Clears every field except stepLineNumber; listeners are dropped silently.
                /// </summary>
                internal sealed override void reset()
                {
                    objectChangeListenerHashSet = null;
                    cloneableObjectAttributeValueList = null;
                    this.Outer = null;
                    this.Voids = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Case-sensitive match on "LayerAssignment" or "StyledByItem"; any other name
                /// throws, and a value that is not a SET fails the cast.
                /// </summary>
                internal sealed override void setInverseValue(string att_name, object obj)
                {
                    if (att_name.Equals("LayerAssignment"))
                    {
                        this.LayerAssignment_Inverse = (SET)obj;
                        return;
                    }
                    if (att_name.Equals("StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (SET)obj;
                        return;
                    }

                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + att_name);
                }

                internal sealed override object getInverseValue(string att_name)
                {
                    if (att_name.Equals("LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (att_name.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }

                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + att_name);
                }

                /// <summary>
                /// Answers the same names that getInverseValue(string) accepts, but returns false for an unknown
                /// name instead of throwing.
                /// </summary>
                internal sealed override bool hasInverse(string att_name)
                {
                    if (att_name.Equals("LayerAssignment"))
                    {
                        return true;
                    }
                    if (att_name.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Order must stay aligned with getParameterClasses and with the slots read by
                /// setParameterList.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {"IfcClosedShell", "SET<IfcClosedShell>"};
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] {typeof(IfcClosedShell.Ifc4.Instance), typeof(SET)};
                }

                /// <summary>
                /// Same layout as the IFC2x3 line: Outer, then Voids, with "$" for null; with
                /// number 7 and no Outer or Voids it gives "#7= IFCFACETEDBREPWITHVOIDS($,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string @out = "#" + stepLineNumber + "= " + "IFCFACETEDBREPWITHVOIDS(";
                    if (Outer != null)
                    {
                        @out += ((RootInterface)this.Outer).getStepParameter(false) + ",";
                    }
                    else
                    {
                        @out += "$,";
                    }
                    if (Voids != null)
                    {
                        @out += ((RootInterface)this.Voids).getStepParameter(false);
                    }
                    else
                    {
                        @out += "$";
                    }
                    return @out + ");";
                }

                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// The argument is ignored; the reference is "#" plus the line number.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjectAttributeValueList;
                }

                internal sealed override void setStepParameters(java.util.ArrayList arrayList)
                {
                    cloneableObjectAttributeValueList = arrayList;
                }

                /// <summary>
                /// Lazy, single-entry HashSet, so registering one listener twice still notifies it
                /// once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListenerHashSet == null)
                    {
                        objectChangeListenerHashSet = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListenerHashSet.add(ocl);
                }

                /// <summary>
                /// Dropping to null when empty lets fireChangeEvent return at its first check.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (objectChangeListenerHashSet != null)
                    {
                        objectChangeListenerHashSet.remove(ocl);
                        if (objectChangeListenerHashSet.isEmpty())
                        {
                            objectChangeListenerHashSet = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListenerHashSet = null;
                }

                /// <summary>
                /// Clones all attributes, but not inverse attributes
                /// </summary>
                public override object clone()
                {
                    IfcFacetedBrepWithVoids.Ifc4.Instance clone_ = new IfcFacetedBrepWithVoids.Ifc4.Instance();

                    if (Outer != null) {
                        clone_.setOuter((IfcClosedShell)Outer.clone());
                    }
                    if (Voids != null) {
                        clone_.setVoids((SET) Voids.clone());
                    }
                    return clone_;
                }

                public override string toString()
                {
                    return "IfcFacetedBrepWithVoids(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcFacetedBrepWithVoids";
                }

                /// <summary>
                /// Returns a new SET object or null; make edits through the add, clear and remove
                /// methods so listeners are notified.
                /// </summary>
                public new virtual SET getVoids()
                {
                    if(Voids == null)
                        return null;

                    return new SET(this.Voids);
                }
                /// <summary>
                /// The SET is created on first use. The IFC4 cast runs before the add, so a
                /// wrong-schema shell throws and fires no event.
                /// </summary>
                public virtual void addVoids(IfcClosedShell ics)
                {
                    if (Voids == null)
                    {
                        Voids = new SET();
                    }
                    Voids.add((IfcClosedShell.Ifc4)((IfcClosedShell.Ifc4)ics));
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates Voids even when c is empty, so getVoids stops returning null after this
                /// call.
                /// </summary>
                public virtual void addAllVoids(java.util.Collection c)
                {
                    if (Voids == null)
                    {
                        Voids = new SET();
                    }
                    CollectionUtils.checkType(c, typeof(IfcClosedShell.Ifc4));
                    Voids.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// No-op without an event while Voids is null; afterwards getStepLine writes the
                /// empty SET rather than "$".
                /// </summary>
                public virtual void clearVoids()
                {
                    if (Voids != null)
                    {
                        Voids.clear();
                        fireChangeEvent();
                    }
                }

                
                /// <summary>
                /// Fires an event whenever Voids exists, even if the shell was not in the set.
                /// </summary>
                public virtual void removeVoids(IfcClosedShell ics)
                {
                    if (Voids != null)
                    {
                        Voids.remove(ics);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Same rule as removeVoids: the event depends only on Voids being non-null, not on
                /// anything being removed.
                /// </summary>
                public virtual void removeAllVoids(java.util.Collection c)
                {
                    if (Voids != null)
                    {
                        Voids.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns null when the model never pushed this inverse, otherwise a new SET
                /// object built from it.
                /// </summary>
                public virtual SET getLayerAssignment_Inverse()
                {
                    if(LayerAssignment_Inverse == null)
                        return null;

                    return new SET(this.LayerAssignment_Inverse);
                }
                public virtual SET getStyledByItem_Inverse()
                {
                    if(StyledByItem_Inverse == null)
                        return null;

                    return new SET(this.StyledByItem_Inverse);
                }

                /// <summary>
                /// Three inherited interfaces declare getOuter returning IfcClosedShell; these
                /// three explicit implementations all forward to the IFC4-typed getOuter and so
                /// return the same field.
                /// </summary>
                IfcClosedShell IfcFacetedBrep.getOuter()
                {
                    return getOuter();
                }

                IfcClosedShell IfcManifoldSolidBrep.getOuter()
                {
                    return getOuter();
                }

                IfcClosedShell IfcFacetedBrepWithVoids.getOuter()
                {
                    return getOuter();
                }
			}
		}
	}
}
