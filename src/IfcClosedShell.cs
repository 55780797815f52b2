/*
 * Models a closed-shell entity whose one explicit attribute is a set of faces. A common interface
 * is shared by separate Ifc2x3 and Ifc4 interfaces, and each of those carries a concrete Instance
 * class. Each Instance keeps the face set, two inverse sets stored by name through
 * setInverseValue, a step line number and an optional set of change listeners. Most face mutators
 * end by calling fireChangeEvent, which notifies a snapshot of the listeners. The positional path
 * through getParameterTypes, getParameterClasses and setParameterList works by index, and
 * getStepLine writes the entity as one step text line using the number given to setStepLineNumber.
 */
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for a closed shell in either schema: typed access to the face set and to the
	/// styled-by-item inverse set. Face parameters use the base IfcFace type, so the Instance
	/// classes cast or check them against their own schema's face type at run time.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcClosedShell : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The Instance classes return null when no set is held, and otherwise a new SET built from
		// the held one, so the caller never gets the stored SET object itself.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;")]
		global::com.solnero.step.core.SET getCfsFaces();

		// Replaces the whole face set; both Instance classes accept null and then clear the
		// attribute.
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
		void setCfsFaces(global::com.solnero.step.core.SET set);

		// Adds one face, creating the set on first use in the Instance classes; a face from the
		// other schema fails their cast.
		void addCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if);

		// Adds every face of c after a type check against the schema's face class, creating the
		// set first if none is held.
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
		void addAllCfsFaces(global::java.util.Collection c);

		// Empties the set; when no set is held, the Instance classes do nothing and fire no event.
		void clearCfsFaces();

		// Removes one face; when no set is held, nothing happens.
		void removeCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if);

		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
		void removeAllCfsFaces(global::java.util.Collection c);

		// Only this inverse is on the common contract; the layer assignment inverse is reachable
		// only through the Instance classes, whose getter names differ between Ifc2x3 and Ifc4.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc2x3 flavour of the closed shell; it declares no members of its own and only places
		// the type in the Ifc2x3 hierarchy of face sets, shells and representation items.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcClosedShell",
			"com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcShell$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcShell
		{

			// Mutable Ifc2x3 closed shell. A new instance starts empty: no faces, no inverse sets,
			// no listeners, and step line number 0 until setStepLineNumber is called.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcClosedShell$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcShell
			{
				// Raw parameter list, read and written only by getStepParameters and
				// setStepParameters in this class, and dropped by reset.
				[IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null once it is empty,
				// so null means no listeners and lets fireChangeEvent return at once.
				[IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number used for '#n' references and as the label in getStepLine; reset
				// leaves it unchanged.
				private int stepLineNumber;

				// Face set, or null when unset; getStepLine writes null as '$'. setCfsFaces and
				// addAllCfsFaces run checkType on their input, while setParameters,
				// setParameterList and the copy constructor store the given SET directly.
				[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET CfsFaces;

				// Inverse set written and read through setInverseValue and getInverseValue under
				// the key 'LayerAssignments'; getLayerAssignments_Inverse hands out a new SET
				// built from it.
				[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Inverse set under the key 'StyledByItem', filled the same way as the layer
				// assignment set.
				[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field at its default; clone starts from this constructor and then
				// sets the faces.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 136 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// iteration order, which is not the order of registration.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 200, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null) {
						// Walking a copied list means a listener that adds or removes listeners
						// during its callback changes the HashSet, not the list being walked, so
						// the loop does not break. Such changes take effect from the next event: a
						// listener removed mid-round is still called if it comes later in this
						// round.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns 0 until setStepLineNumber has run.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Replaces the face set. A non-null set is passed to CollectionUtils.checkType
				// with the Ifc2x3 face class, and its return value is stored; null clears the
				// attribute. Listeners are notified in both cases, even if the value did not
				// change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 250, 99, 147, 103, 104 })]
				public virtual void setCfsFaces(global::com.solnero.step.core.SET set)
				{
					if (set != null) {
						this.CfsFaces = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc2x3>.Value);
					} else {
						this.CfsFaces = null;
					}
					this.fireChangeEvent();
				}

				// Builds the instance through setCfsFaces so the face set gets the same type check
				// as later updates. The change event it fires reaches no one, because no listener
				// can be registered yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 63, 136, 105 })]
				public Instance(global::com.solnero.step.core.SET set)
				{
					this.setCfsFaces(set);
				}

				// Copies only the face set of another Ifc2x3 shell, taken through getCfsFaces,
				// which for an Instance source returns null or a new SET built from the stored
				// one. The step number, inverse sets and listeners start at their defaults, and no
				// change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 136, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3 icsi)
				{
					this.CfsFaces = ((global::com.solnero.ifctoolbox.ifc.IfcClosedShell)icsi).getCfsFaces();
				}

				// Stores the given SET as is, unlike setCfsFaces: there is no checkType call and
				// no change event.
				[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					this.CfsFaces = set;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 97, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// This is the positional counterpart of getParameterTypes() and getParameterClasses(). Index 0 must be the face
					// set. A value of another type makes this cast throw, and an empty list makes
					// get(0) throw.
					this.CfsFaces = (global::com.solnero.step.core.SET)parameters.get(0);
				}

				// Returns the instance to an empty state by dropping listeners, the raw parameter
				// list, the face set and both inverse sets. The step line number is kept, so
				// getStepLine and getStepParameter still use the old number afterwards.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.CfsFaces = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Stores an inverse set by attribute name, compared exactly and case-sensitively,
				// so 'LayerAssignments' and 'StyledByItem' are the only accepted keys. The value
				// must be a SET or null, or the cast throws. Any other name throws a
				// RuntimeException, for example 'Unknown inverse attribute: LayerAssignment' for
				// the singular Ifc4 spelling.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 119, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string message;
					message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Read side of setInverseValue, with the same two keys and the same exception for
				// others. Unlike the public getters, it returns the stored SET object itself
				// rather than a new one, and null if that inverse was never set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 68, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message;
					message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// This check must accept exactly the names that setInverseValue(string, object) and
					// getInverseValue(string) accept, so that a true answer here never leads to a throw there.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(210)]
				internal sealed override string[] getParameterTypes()
				{
					// This holds one entry per explicit attribute, in step order. It runs parallel
					// to getParameterClasses() and to the list read by setParameterList(ArrayList), so all three must change
					// together.
					return new string[1] {
						"SET<IfcFace>"
					};
				}

				[IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(218)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The runtime type for each entry of getParameterTypes(), in the same order.
					return new global::java.lang.Class[1] {
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Builds the step text line from '#', the step line number, '= ', the keyword, the
				// face set's own step parameter text and ');'. With number 12 and no face set, the
				// result is '#12= IFCCLOSEDSHELL($);'. With a face set, the text between the
				// parentheses is whatever the SET's getStepParameter(false) returns.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 112, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string obj = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLOSEDSHELL(");
					if (this.CfsFaces != null) {
						obj = global::java.lang.String.instancehelper_concat(obj, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.CfsFaces).getStepParameter(false))).toString());
					} else {
						// '$' is the step mark for an unset attribute, used here when CfsFaces is
						// null.
						obj = global::java.lang.String.instancehelper_concat(obj, "$");
					}
					return global::java.lang.String.instancehelper_concat(obj, ");");
				}

				// Any int is stored as given; getStepLine, getStepParameter and toString all read
				// it.
				internal sealed override void setStepLineNumber(int num)
				{
					this.stepLineNumber = num;
				}

				// Returns the '#n' reference that other entities use to point at this one, for
				// example '#12'; the bool argument does not affect the result.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(258)]
				public override string getStepParameter(bool bln)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy, so later changes through either side
				// are shared.
				[IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list by reference.
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// On first use this creates the listener set with initial capacity 1 and load
				// factor 1. Adding a listener that is already present, by equals, leaves one
				// entry, so each listener is notified once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 169, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Removes the listener if present. When the last one goes, the set itself is
				// dropped back to null, keeping the null-means-none rule that fireChangeEvent
				// relies on. With no set, or an unknown listener, nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 179, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null) {
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Makes a new Instance whose face set is a clone of this one's. The clone goes
				// through setCfsFaces, so it passes the same type check and fires an event that
				// the fresh copy has no listeners to receive. Only the face set is carried over:
				// the copy has step line number 0, no inverse sets, no listeners and no raw
				// parameter list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 210, 102, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3.Instance();
					if (this.CfsFaces != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcClosedShell)copy).setCfsFaces((global::com.solnero.step.core.SET)this.CfsFaces.clone());
					}
					return copy;
				}

				// Short label such as 'IfcClosedShell(#12)'. It reads the number through
				// getStepLineNumber, so an override of that method in a subclass shows up here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(332)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcClosedShell(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name as the Ifc4 instance, so it does not tell the two
				// schemas apart.
				public override string getClassName()
				{
					return "IfcClosedShell";
				}

				// Returns null when no face set is held, or otherwise a new SET built from the
				// stored one, so the result is not the field itself. Changes that should notify
				// listeners go through the add, remove and clear methods.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 237, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getCfsFaces()
				{
					if (this.CfsFaces != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.CfsFaces);
					}
					return null;
				}

				// Creates an empty SET on first use, then casts the face to the Ifc2x3 face type
				// before adding it. An Ifc4 face throws InvalidCastException at that cast; because
				// the set was created first, a failed first add leaves CfsFaces as an empty set
				// instead of null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 9, 104, 107, 114, 104 })]
				public virtual void addCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
				{
					if (this.CfsFaces == null) {
						this.CfsFaces = new global::com.solnero.step.core.SET();
					}
					this.CfsFaces.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc2x3)@if);
					this.fireChangeEvent();
				}

				// Creates the set if needed, then calls CollectionUtils.checkType on c with the
				// Ifc2x3 face class. The return value is ignored and the elements of c itself are
				// added, followed by one change event for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 24, 104, 107, 108, 109, 104 })]
				public virtual void addAllCfsFaces(global::java.util.Collection c)
				{
					if (this.CfsFaces == null) {
						this.CfsFaces = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc2x3>.Value);
					this.CfsFaces.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the stored set but keeps the SET object, so getStepLine then writes the
				// empty set's own text rather than '$'. With no set held, nothing happens and no
				// event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 38, 136, 107, 136 })]
				public virtual void clearCfsFaces()
				{
					if (this.CfsFaces != null) {
						this.CfsFaces.clear();
						this.fireChangeEvent();
					}
				}

				// Whenever a set is held, the event fires even if the face was not in it, because
				// the result of remove is not checked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 53, 136, 109, 136 })]
				public virtual void removeCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
				{
					if (this.CfsFaces != null) {
						this.CfsFaces.remove((object)@if);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c from the stored set without a type check on c. The
				// event fires whenever a set is held, whether or not anything was removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 68, 136, 109, 136 })]
				public virtual void removeAllCfsFaces(global::java.util.Collection c)
				{
					if (this.CfsFaces != null) {
						this.CfsFaces.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Public getter for the 'LayerAssignments' inverse. Like getCfsFaces, it returns
				// null or a new SET, whereas getInverseValue returns the stored object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 82, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// Implements the common interface's getter for the 'StyledByItem' inverse, with
				// the same null-or-new-SET rule.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 94, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
			}
		}

		// Ifc4 flavour of the closed shell. Like the Ifc2x3 interface it declares no members, but
		// it also places the shell under IfcSolidOrShell, which the Ifc2x3 flavour does not list.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcClosedShell",
			"com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcShell$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSolidOrShell$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcShell, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell
		{

			// Mutable Ifc4 closed shell, with the same structure as the Ifc2x3 Instance. It
			// differs in the face type used in checks and casts, IfcFace.Ifc4, and in the layer
			// inverse, which is keyed and named 'LayerAssignment' without the trailing s.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcClosedShell$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClosedShell, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectedFaceSet, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTopologicalRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcShell, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell
			{
				// Raw parameter list, read and written only through getStepParameters and
				// setStepParameters.
				[IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null whenever there are no listeners; addObjectChangeListener creates it, and
				// removeObjectChangeListener drops it once it is empty.
				[IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Starts at 0 and is kept across reset.
				private int stepLineNumber;

				// Face set or null; only setCfsFaces and addAllCfsFaces check it against the Ifc4
				// face class.
				[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET CfsFaces;

				// Inverse set for the singular key 'LayerAssignment'; a caller using the Ifc2x3
				// spelling 'LayerAssignments' gets an 'Unknown inverse attribute' exception.
				[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				// Inverse set for the key 'StyledByItem', the same key as in Ifc2x3.
				[IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves all fields at their defaults; clone builds on it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 130, 136 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener, in the set's iteration order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 85, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null) {
						// Walking a copy lets a listener unregister itself or others during the
						// callback without disturbing the loop; such changes take effect from the
						// next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Follows the same rules as the Ifc2x3 setter, but checks against IfcFace.Ifc4.
				// For non-null input the checkType result is stored, null clears the attribute,
				// and listeners are told either way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 135, 99, 147, 103, 104 })]
				public virtual void setCfsFaces(global::com.solnero.step.core.SET set)
				{
					if (set != null) {
						this.CfsFaces = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4>.Value);
					} else {
						this.CfsFaces = null;
					}
					this.fireChangeEvent();
				}

				// Routes through setCfsFaces for the Ifc4 type check; the event it fires has no
				// listeners to reach.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 140, 136, 105 })]
				public Instance(global::com.solnero.step.core.SET set)
				{
					this.setCfsFaces(set);
				}

				// Takes only the faces from another Ifc4 shell, via getCfsFaces. There is no
				// checkType call and no event, and the step number, inverses and listeners start
				// at their defaults.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 152, 136, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4 icsi)
				{
					this.CfsFaces = ((global::com.solnero.ifctoolbox.ifc.IfcClosedShell)icsi).getCfsFaces();
				}

				// Stores the face set directly, with no check and no event.
				[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					this.CfsFaces = set;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 174, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 must hold the face SET, matching the one entry in getParameterTypes() and getParameterClasses(). Other
					// types fail the cast, and an empty list fails get(0).
					this.CfsFaces = (global::com.solnero.step.core.SET)parameters.get(0);
				}

				// Clears all reference state; stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.CfsFaces = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Accepts only 'LayerAssignment' and 'StyledByItem', matched exactly. The key
				// 'LayerAssignments', for example, fails both tests and throws 'Unknown inverse
				// attribute: LayerAssignments'. A value that is not a SET fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 196, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					string message;
					message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored inverse SET object itself for the same two keys, or null if
				// it is unset; other names throw just as in setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 209, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message;
					message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 221, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Answers true for exactly the Ifc4 keys, so 'LayerAssignments' gives false
					// here while it gives true on an Ifc2x3 Instance.
					if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(607)]
				internal sealed override string[] getParameterTypes()
				{
					// Parallel to getParameterClasses() and to setParameterList(ArrayList): one explicit attribute, at index 0.
					return new string[1] {
						"SET<IfcFace>"
					};
				}

				[IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(615)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The one class here is SET, matching the 'SET<IfcFace>' entry of
					// getParameterTypes; the face element type is not carried by it.
					return new global::java.lang.Class[1] {
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Uses the same layout and keyword as the Ifc2x3 line, so both flavours produce
				// the same text for the same number and faces, for example '#7=
				// IFCCLOSEDSHELL($);' for number 7 with no faces.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 253, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string obj = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLOSEDSHELL(");
					if (this.CfsFaces != null) {
						obj = global::java.lang.String.instancehelper_concat(obj, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.CfsFaces).getStepParameter(false))).toString());
					} else {
						obj = global::java.lang.String.instancehelper_concat(obj, "$");
					}
					return global::java.lang.String.instancehelper_concat(obj, ");");
				}

				// Stored as given; getStepLine, getStepParameter and toString all read it.
				internal sealed override void setStepLineNumber(int num)
				{
					this.stepLineNumber = num;
				}

				// Returns '#n', for example '#7'; the argument is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(655)]
				public override string getStepParameter(bool bln)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy.
				[IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list by reference, so later changes to it are visible here.
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// The first call creates a HashSet with capacity 1 and load factor 1; listeners
				// that are equal are stored once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 54, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}

				// Dropping the last listener resets the field to null; an unknown listener, or no
				// set at all, is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 64, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null) {
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}

				// Discards every listener without notice.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies only the face set, cloned and passed through setCfsFaces so it gets the
				// Ifc4 type check. Inverse sets, listeners and the step number are not copied, so
				// the copy's getStepLine starts with '#0= '.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 95, 102, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4.Instance();
					if (this.CfsFaces != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcClosedShell)copy).setCfsFaces((global::com.solnero.step.core.SET)this.CfsFaces.clone());
					}
					return copy;
				}

				// Gives a label such as 'IfcClosedShell(#7)'; the schema is not shown.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(729)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcClosedShell(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same name as the Ifc2x3 instance.
				public override string getClassName()
				{
					return "IfcClosedShell";
				}

				// Returns null when unset, or otherwise a new SET built from the stored one;
				// changes meant to notify listeners must go through the mutators below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 122, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getCfsFaces()
				{
					if (this.CfsFaces != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.CfsFaces);
					}
					return null;
				}

				// Casts the face to IfcFace.Ifc4, so an Ifc2x3 face throws InvalidCastException.
				// The set is created before the cast, so a failed first add leaves an empty set
				// instead of null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 150, 104, 107, 114, 104 })]
				public virtual void addCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
				{
					if (this.CfsFaces == null) {
						this.CfsFaces = new global::com.solnero.step.core.SET();
					}
					this.CfsFaces.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4)@if);
					this.fireChangeEvent();
				}

				// Checks c against the Ifc4 face class, discards the result of that check and adds
				// the elements of c directly, then fires one event for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 165, 104, 107, 108, 109, 104 })]
				public virtual void addAllCfsFaces(global::java.util.Collection c)
				{
					if (this.CfsFaces == null) {
						this.CfsFaces = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4>.Value);
					this.CfsFaces.addAll(c);
					this.fireChangeEvent();
				}

				// An emptied set stays in place and is written with the SET's own text, not '$';
				// with no set held, nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 179, 136, 107, 136 })]
				public virtual void clearCfsFaces()
				{
					if (this.CfsFaces != null) {
						this.CfsFaces.clear();
						this.fireChangeEvent();
					}
				}

				// The event fires whenever a set exists, even when the face was absent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 194, 136, 109, 136 })]
				public virtual void removeCfsFaces(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
				{
					if (this.CfsFaces != null) {
						this.CfsFaces.remove((object)@if);
						this.fireChangeEvent();
					}
				}

				// Makes no element type check on c, and fires one event per call whenever a set
				// exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcFace;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 209, 136, 109, 136 })]
				public virtual void removeAllCfsFaces(global::java.util.Collection c)
				{
					if (this.CfsFaces != null) {
						this.CfsFaces.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Getter for the singular 'LayerAssignment' key; unlike getInverseValue, it
				// returns null or a new SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 223, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Returns null, or a new SET built from the stored 'StyledByItem' inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 235, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
