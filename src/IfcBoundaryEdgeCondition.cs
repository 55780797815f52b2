/*
 * Models the IFC boundary edge condition entity for two schema variants, IFC2x3 and IFC4. Each
 * variant is a nested interface with a concrete Instance class that holds a name and six stiffness
 * values along X, Y and Z. An Instance gets its values either through public setters, which cast
 * to the schema's own type and then notify registered change listeners, or through setParameters
 * and setParameterList, which assign fields directly and notify no one. getStepLine writes the
 * entity as one STEP physical-file record headed by the number set through setStepLineNumber, and
 * getStepParameter gives the "#n" reference other records use to point at it. getParameterTypes,
 * getParameterClasses, setParameterList and getStepLine share one attribute order: name, then
 * three translational or linear values, then three rotational values.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using ikvm.@internal;

	/// <summary>
	/// Contract shared by both schema variants. Only the name is common, and it is typed as the
	/// general IfcLabel so either schema's label fits; the stiffness accessors sit in the nested
	/// Ifc2x3 and Ifc4 interfaces because their value types differ between the schemas.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcBoundaryEdgeCondition : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		// Takes the general IfcLabel; each Instance casts it to its own schema's label type, so a
		// label from the other schema is rejected at run time rather than at compile time.
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		// IFC2x3 variant: the stiffness values are plain measure types, linear moduli for
		// translation and rotational moduli for rotation. Getters return the Ifc2x3-specific types
		// while setters take the general measure type, so the schema check happens in the
		// implementing class.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryEdgeCondition
		{
			com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthX();
			void setLinearStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthY();
			void setLinearStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthZ();
			void setLinearStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthX();
			void setRotationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthY();
			void setRotationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthZ();
			void setRotationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm);

			// Concrete IFC2x3 entity. Attribute fields start null, and getStepLine writes a null
			// attribute as '$'. The listener set is created only on demand, the parameter list is
			// attached only from outside, and reset drops both again.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : InternalAccessClass, IfcBoundaryEdgeCondition.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryEdgeCondition
			{
				// Holds the list passed to setStepParameters and returned unchanged by
				// getStepParameters; nothing else in this class fills or reads it, and clone does
				// not carry it over.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Registered listeners, or null when there are none. addObjectChangeListener
				// creates the set lazily and removeObjectChangeListener drops it once it empties,
				// so every reader checks for null first.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Record number used in '#n' references and in the record header. It stays 0 until
				// setStepLineNumber is called, and neither clone nor the copy constructor copies
				// it.
				private int stepLineNumber;

				// Attribute 0 of the STEP record. Code that assigns this and the other protected
				// internal fields directly skips the setters' casts and change notification.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Attributes 1 to 3 are the linear stiffness along X, Y and Z, in that record
				// order.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByLengthX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByLengthY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByLengthZ;

				// Attributes 4 to 6 are the rotational stiffness along X, Y and Z, written after
				// the three linear values.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 RotationalStiffnessByLengthX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 RotationalStiffnessByLengthY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 RotationalStiffnessByLengthZ;

				// Leaves every attribute null and the line number 0; clone starts from this
				// constructor and fills values in through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					95,
					136
				})]
				public Instance()
				{
				}

				// Tells each registered listener that this object changed, passing the object
				// itself as the source; it does nothing when the set is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					41,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners during its callback does not disturb the loop the way changing
						// the live HashSet mid-iteration would.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						// Listeners are called in the HashSet's order, which need not match the
						// order they were registered in.
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label as is, possibly null. The explicit IfcLabel-typed
				// interface methods at the end of the class reach this through getNameBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Every setter follows this pattern. The argument is cast to the Ifc2x3 type, so
				// null is stored as null, while a value of another schema's type throws
				// InvalidCastException before the field changes. fireChangeEvent runs only after
				// the store.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					123,
					108,
					104
				})]
				public virtual void setLinearStiffnessByLengthX(global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm)
				{
					this.LinearStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)(object)imolsrm;
					// Listeners are notified after the field is updated, so a listener that reads
					// the value back sees the new one.
					this.fireChangeEvent();
				}

				// Y linear stiffness, attribute 2; same cast, store and notify order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					146,
					108,
					104
				})]
				public virtual void setLinearStiffnessByLengthY(global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm)
				{
					this.LinearStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)(object)imolsrm;
					this.fireChangeEvent();
				}

				// Z linear stiffness, attribute 3; same cast, store and notify order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					169,
					108,
					104
				})]
				public virtual void setLinearStiffnessByLengthZ(global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm)
				{
					this.LinearStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)(object)imolsrm;
					this.fireChangeEvent();
				}

				// The parameter is the general IfcLabel so this method also satisfies the
				// schema-neutral interface; the cast then rejects an IFC4 label.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					100,
					108,
					104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				// The rotational setters follow the same pattern with the rotational modulus type;
				// a failing cast leaves the old value in place and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					192,
					108,
					104
				})]
				public virtual void setRotationalStiffnessByLengthX(global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm)
				{
					this.RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)(object)imorsrm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					215,
					108,
					104
				})]
				public virtual void setRotationalStiffnessByLengthY(global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm)
				{
					this.RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)(object)imorsrm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					238,
					108,
					104
				})]
				public virtual void setRotationalStiffnessByLengthZ(global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm)
				{
					this.RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)(object)imorsrm;
					this.fireChangeEvent();
				}

				// Builds an entity from seven values given in record order: name, linear X, Y, Z,
				// then rotational X, Y, Z.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					111,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm3, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm3)
				{
					// Goes through the setters rather than the fields, so each argument gets its
					// schema cast. The listener set is still null at this point, so the change
					// events the setters fire reach nobody.
					this.setName(il);
					this.setLinearStiffnessByLengthX(imolsrm1);
					this.setLinearStiffnessByLengthY(imolsrm2);
					this.setLinearStiffnessByLengthZ(imolsrm3);
					this.setRotationalStiffnessByLengthX(imorsrm1);
					this.setRotationalStiffnessByLengthY(imorsrm2);
					this.setRotationalStiffnessByLengthZ(imorsrm3);
				}

				// Copy constructor from any IFC2x3 boundary edge condition. It reads each
				// attribute through the source's getters and stores the results directly, without
				// cloning them and without change events. Listeners, the stored parameter list and
				// the line number are not taken over, so the line number starts at 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					65,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3 ibeci)
				{
					// The cast selects the getName whose result can be assigned to the Ifc2x3 Name
					// field without a further cast; the schema-neutral getName returns plain
					// IfcLabel.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibeci).getName();
					this.LinearStiffnessByLengthX = ibeci.getLinearStiffnessByLengthX();
					this.LinearStiffnessByLengthY = ibeci.getLinearStiffnessByLengthY();
					this.LinearStiffnessByLengthZ = ibeci.getLinearStiffnessByLengthZ();
					this.RotationalStiffnessByLengthX = ibeci.getRotationalStiffnessByLengthX();
					this.RotationalStiffnessByLengthY = ibeci.getRotationalStiffnessByLengthY();
					this.RotationalStiffnessByLengthZ = ibeci.getRotationalStiffnessByLengthZ();
				}

				// Assigns all seven attributes at once from values that are already schema-typed.
				// Unlike the setters, it does no cast and fires no change event, so listeners are
				// not told about this update.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi3, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi3)
				{
					this.Name = ili;
					this.LinearStiffnessByLengthX = imolsrmi1;
					this.LinearStiffnessByLengthY = imolsrmi2;
					this.LinearStiffnessByLengthZ = imolsrmi3;
					this.RotationalStiffnessByLengthX = imorsrmi1;
					this.RotationalStiffnessByLengthY = imorsrmi2;
					this.RotationalStiffnessByLengthZ = imorsrmi3;
				}

				// Fills the attributes from list positions 0 to 6, in the order getParameterTypes
				// gives. A shorter list throws IndexOutOfBoundsException partway, leaving the
				// earlier fields already assigned, and an element of the wrong type throws on its
				// cast. Null elements are stored as null, and no change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					104,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.@get(0);
					this.LinearStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)e.@get(1);
					this.LinearStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)e.@get(2);
					this.LinearStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)e.@get(3);
					this.RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)e.@get(4);
					this.RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)e.@get(5);
					this.RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)e.@get(6);
				}

				// Clears the listener set, the stored parameter list and all seven attributes.
				// stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.LinearStiffnessByLengthX = null;
					this.LinearStiffnessByLengthY = null;
					this.LinearStiffnessByLengthZ = null;
					this.RotationalStiffnessByLengthX = null;
					this.RotationalStiffnessByLengthY = null;
					this.RotationalStiffnessByLengthZ = null;
				}

				// This entity has no inverse attributes, so any name is refused with a
				// RuntimeException whose message includes the name. hasInverse returns false for
				// every name, so a caller that checks it first never reaches this throw.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(249)]
				internal sealed override void setInverseValue(string e, object f)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Refuses reads the same way setInverseValue refuses writes; no inverse value is
				// ever returned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(257)]
				internal sealed override object getInverseValue(string e)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns false for every name, null included, because the entity has no inverse
				// attributes here.
				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				// Lists the seven attribute type names in record order. Entry i describes element
				// i of the list that setParameterList reads and the i-th value that getStepLine
				// writes. A new array is built on each call.
				[global::IKVM.Attributes.LineNumberTableAttribute(277)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcModulusOfLinearSubgradeReactionMeasure",
						"IfcModulusOfLinearSubgradeReactionMeasure",
						"IfcModulusOfLinearSubgradeReactionMeasure",
						"IfcModulusOfRotationalSubgradeReactionMeasure",
						"IfcModulusOfRotationalSubgradeReactionMeasure",
						"IfcModulusOfRotationalSubgradeReactionMeasure"
					};
				}

				// Gives the runtime class for each of the same seven positions, using the
				// Ifc2x3-specific types the fields hold. An element that is not an instance of the
				// class at its position would fail the cast in setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(285)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3>.Value
					};
				}

				// Writes the whole record: the header '#n= IFCBOUNDARYEDGECONDITION(', then each
				// attribute in order with '$' for a null one, comma-separated, then ');'. For
				// example, with stepLineNumber 7 and only Name set, the result is '#7=
				// IFCBOUNDARYEDGECONDITION(', then the label's own parameter text, then
				// ',$,$,$,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					179,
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
					// The space after '=' and the upper-case entity keyword are part of the
					// emitted text, and the opening parenthesis is appended here once.
					string text = (new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()).ToString() + "IFCBOUNDARYEDGECONDITION(";
					if (this.Name != null)
					{
						// Each value supplies its own text through getStepParameter; this variant
						// passes false for all seven attributes.
						text = text + ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.LinearStiffnessByLengthX != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.LinearStiffnessByLengthX).getStepParameter(false) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.LinearStiffnessByLengthY != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.LinearStiffnessByLengthY).getStepParameter(false) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.LinearStiffnessByLengthZ != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.LinearStiffnessByLengthZ).getStepParameter(false) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.RotationalStiffnessByLengthX != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.RotationalStiffnessByLengthX).getStepParameter(false) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.RotationalStiffnessByLengthY != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.RotationalStiffnessByLengthY).getStepParameter(false) + ",");
					}
					else
					{
						text += "$,";
					}
					// The last attribute has no trailing comma, so both branches here append only
					// the value or '$' before the closing ');'.
					if (this.RotationalStiffnessByLengthZ != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.RotationalStiffnessByLengthZ).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the record number used by getStepLine, getStepParameter and toString;
				// nothing here checks it for uniqueness or sign.
				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				// Returns the '#n' reference used when another record points at this entity,
				// whatever the flag says; a line number of 7 gives '#7'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(355)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null if none was set or reset
				// has run since.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Stores the caller's list reference itself, so later changes to that list show up
				// through getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					this.cloneableObjects = e;
				}

				// Registers a listener. The HashSet is created on first use with capacity 1 and
				// load factor 1, and adding the same listener twice keeps one entry, so it is
				// notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					10,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Removes one listener and sets the set to null once it is empty, which matches
				// the state before any listener was added. Removing a listener that is not
				// registered, or calling this when there is no set, changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					20,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set, without firing anything; the
				// next add creates a new set.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies the attribute values: each non-null attribute is cloned and set on a new
				// default Instance through its setter, so the schema casts still apply, and null
				// attributes stay null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					161,
					50,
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
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// The new Instance has no listeners, so the setter calls below fire no events.
					// Until setStepLineNumber is called on it, its getStepLine and
					// getStepParameter use 0, and it has no parameter list attached.
					com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3.Instance();
					// The setter is called through the IfcBoundaryCondition.Ifc2x3 interface, and
					// the cloned label is cast to the general IfcLabel that setName accepts.
					if (this.Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)instance).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.LinearStiffnessByLengthX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)instance).setLinearStiffnessByLengthX((IfcModulusOfLinearSubgradeReactionMeasure)this.LinearStiffnessByLengthX.clone());
					}
					if (this.LinearStiffnessByLengthY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)instance).setLinearStiffnessByLengthY((IfcModulusOfLinearSubgradeReactionMeasure)this.LinearStiffnessByLengthY.clone());
					}
					if (this.LinearStiffnessByLengthZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)instance).setLinearStiffnessByLengthZ((IfcModulusOfLinearSubgradeReactionMeasure)this.LinearStiffnessByLengthZ.clone());
					}
					if (this.RotationalStiffnessByLengthX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)instance).setRotationalStiffnessByLengthX((IfcModulusOfRotationalSubgradeReactionMeasure)this.RotationalStiffnessByLengthX.clone());
					}
					if (this.RotationalStiffnessByLengthY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)instance).setRotationalStiffnessByLengthY((IfcModulusOfRotationalSubgradeReactionMeasure)this.RotationalStiffnessByLengthY.clone());
					}
					if (this.RotationalStiffnessByLengthZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)instance).setRotationalStiffnessByLengthZ((IfcModulusOfRotationalSubgradeReactionMeasure)this.RotationalStiffnessByLengthZ.clone());
					}
					return instance;
				}

				// Gives short identity text built from the record number, for example
				// 'IfcBoundaryEdgeCondition(#7)'. It reads the number through getStepLineNumber,
				// so an override of that method changes this text.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(440)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcBoundaryEdgeCondition(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name for both schema variants; the schema is told apart
				// by the Instance type, not by this string.
				public override string getClassName()
				{
					return "IfcBoundaryEdgeCondition";
				}

				// The getters return the stored field as is, null when unset. A caller holding the
				// returned object shares it with this entity, and changes to a mutable returned
				// value are not announced to listeners.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthX()
				{
					return this.LinearStiffnessByLengthX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthY()
				{
					return this.LinearStiffnessByLengthY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthZ()
				{
					return this.LinearStiffnessByLengthZ;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthX()
				{
					return this.RotationalStiffnessByLengthX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthY()
				{
					return this.RotationalStiffnessByLengthY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthZ()
				{
					return this.RotationalStiffnessByLengthZ;
				}

				// Returns getName under the general IfcLabel type, so the two explicit interface
				// implementations below, which must return IfcLabel, share one path to the
				// Ifc2x3-typed getName.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				// Serves callers that hold the entity as IfcBoundaryCondition and delegates
				// through getNameBridge, so an override of getName also changes what this returns.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
				{
					return this.getNameBridge();
				}

				// Does the same delegation for callers typed as the schema-neutral
				// IfcBoundaryEdgeCondition.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.getName()
				{
					return this.getNameBridge();
				}
			}
		}

		// IFC4 variant: translational stiffness replaces the linear stiffness, and both groups use
		// select types. Getters return the Ifc4-specific types while setters take the general
		// select type.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryEdgeCondition
		{
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthX();
			void setRotationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthY();
			void setRotationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthZ();
			void setRotationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthX();
			void setTranslationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthY();
			void setTranslationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthZ();
			void setTranslationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs);

			// Concrete IFC4 entity with the same lifecycle as the IFC2x3 Instance. It differs in
			// its field types, its translational attribute names, getStepLine passing true to the
			// stiffness values, and clone reaching clone() through CloneableObject.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : InternalAccessClass, IfcBoundaryEdgeCondition.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryEdgeCondition
			{
				// Holds the list from setStepParameters, returned as is by getStepParameters and
				// dropped by reset.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Listener set, null while empty; fireChangeEvent and removeObjectChangeListener
				// check for that before using it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Record number, 0 until setStepLineNumber is called; clone and the copy
				// constructor leave it at 0 on the new object.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				// Attributes 1 to 3 of the record are the translational stiffness along X, Y and
				// Z, each an Ifc4 select value or null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 TranslationalStiffnessByLengthX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 TranslationalStiffnessByLengthY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 TranslationalStiffnessByLengthZ;

				// Attributes 4 to 6 are the rotational stiffness select values along X, Y and Z.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 RotationalStiffnessByLengthX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 RotationalStiffnessByLengthY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 RotationalStiffnessByLengthZ;

				// Default constructor used by clone; every attribute starts null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					162,
					99,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					109,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Takes a snapshot of the listeners before calling them, so a callback
						// that registers or removes a listener does not break this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the Ifc4 label or null; getNameBridge exposes it under the general
				// IfcLabel type.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 label type, so an IFC2x3 label throws here and Name keeps its
				// old value; the event fires only after a successful store.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					168,
					108,
					104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				// The rotational setters cast to the Ifc4 select type before storing and
				// notifying, so null is accepted and a value of another type throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					164,
					4,
					108,
					104
				})]
				public virtual void setRotationalStiffnessByLengthX(global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs)
				{
					this.RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)(object)imorsrs;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					164,
					27,
					108,
					104
				})]
				public virtual void setRotationalStiffnessByLengthY(global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs)
				{
					this.RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)(object)imorsrs;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					164,
					50,
					108,
					104
				})]
				public virtual void setRotationalStiffnessByLengthZ(global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs)
				{
					this.RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)(object)imorsrs;
					this.fireChangeEvent();
				}

				// The translational setters follow the same cast, store and notify order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					191,
					108,
					104
				})]
				public virtual void setTranslationalStiffnessByLengthX(global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs)
				{
					this.TranslationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)(object)imotsrs;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					214,
					108,
					104
				})]
				public virtual void setTranslationalStiffnessByLengthY(global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs)
				{
					this.TranslationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)(object)imotsrs;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					237,
					108,
					104
				})]
				public virtual void setTranslationalStiffnessByLengthZ(global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs)
				{
					this.TranslationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)(object)imotsrs;
					this.fireChangeEvent();
				}

				// Builds an entity from seven values in record order: name, translational X, Y, Z,
				// then rotational X, Y, Z.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					162,
					115,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs3, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs3)
				{
					// The setters apply the Ifc4 casts; no listener set exists yet, so their
					// change events reach nobody.
					this.setName(il);
					this.setTranslationalStiffnessByLengthX(imotsrs1);
					this.setTranslationalStiffnessByLengthY(imotsrs2);
					this.setTranslationalStiffnessByLengthZ(imotsrs3);
					this.setRotationalStiffnessByLengthX(imorsrs1);
					this.setRotationalStiffnessByLengthY(imorsrs2);
					this.setRotationalStiffnessByLengthZ(imorsrs3);
				}

				// Copies from another IFC4 boundary edge condition through its getters, storing
				// the results directly without cloning them and without events. Listeners, the
				// stored parameter list and the line number stay at their defaults.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					162,
					133,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4 ibeci)
				{
					// The cast chooses the IfcBoundaryCondition.Ifc4 getName, whose result fits
					// the Ifc4 Name field without another cast.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibeci).getName();
					this.TranslationalStiffnessByLengthX = ibeci.getTranslationalStiffnessByLengthX();
					this.TranslationalStiffnessByLengthY = ibeci.getTranslationalStiffnessByLengthY();
					this.TranslationalStiffnessByLengthZ = ibeci.getTranslationalStiffnessByLengthZ();
					this.RotationalStiffnessByLengthX = ibeci.getRotationalStiffnessByLengthX();
					this.RotationalStiffnessByLengthY = ibeci.getRotationalStiffnessByLengthY();
					this.RotationalStiffnessByLengthZ = ibeci.getRotationalStiffnessByLengthZ();
				}

				// Assigns values that are already Ifc4-typed, with no casts and no change
				// notification.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 imotsrsi1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 imotsrsi2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 imotsrsi3, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 imorsrsi1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 imorsrsi2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 imorsrsi3)
				{
					this.Name = ili;
					this.TranslationalStiffnessByLengthX = imotsrsi1;
					this.TranslationalStiffnessByLengthY = imotsrsi2;
					this.TranslationalStiffnessByLengthZ = imotsrsi3;
					this.RotationalStiffnessByLengthX = imorsrsi1;
					this.RotationalStiffnessByLengthY = imorsrsi2;
					this.RotationalStiffnessByLengthZ = imorsrsi3;
				}

				// Reads list positions 0 to 6 in the order getParameterTypes gives. A shorter list
				// throws IndexOutOfBoundsException after the earlier fields are set, and an
				// element of the wrong type throws on its cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					162,
					172,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.@get(0);
					this.TranslationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)e.@get(1);
					this.TranslationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)e.@get(2);
					this.TranslationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)e.@get(3);
					this.RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)e.@get(4);
					this.RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)e.@get(5);
					this.RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)e.@get(6);
				}

				// Clears the listeners, the parameter list and all attributes; the line number is
				// kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.TranslationalStiffnessByLengthX = null;
					this.TranslationalStiffnessByLengthY = null;
					this.TranslationalStiffnessByLengthZ = null;
					this.RotationalStiffnessByLengthX = null;
					this.RotationalStiffnessByLengthY = null;
					this.RotationalStiffnessByLengthZ = null;
				}

				// No inverse attributes exist here, so every name is refused with a
				// RuntimeException that names it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(829)]
				internal sealed override void setInverseValue(string e, object f)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(837)]
				internal sealed override object getInverseValue(string e)
				{
					// Refuses reads the same way, never returning a value.
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns false for every name, consistent with the two methods above that always
				// throw.
				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				// Seven type names in record order: positions 1 to 3 are the translational select
				// type and 4 to 6 the rotational select type, matching setParameterList.
				[global::IKVM.Attributes.LineNumberTableAttribute(857)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcModulusOfTranslationalSubgradeReactionSelect",
						"IfcModulusOfTranslationalSubgradeReactionSelect",
						"IfcModulusOfTranslationalSubgradeReactionSelect",
						"IfcModulusOfRotationalSubgradeReactionSelect",
						"IfcModulusOfRotationalSubgradeReactionSelect",
						"IfcModulusOfRotationalSubgradeReactionSelect"
					};
				}

				// Gives the Ifc4-specific runtime class for each position; an element not of that
				// class would fail the cast in setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(865)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4>.Value
					};
				}

				// Uses the same record layout as the IFC2x3 variant; with line number 12 and all
				// attributes null it yields '#12= IFCBOUNDARYEDGECONDITION($,$,$,$,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					162,
					247,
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
					string text = (new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()).ToString() + "IFCBOUNDARYEDGECONDITION(";
					if (this.Name != null)
					{
						// Name is written with false, as in the IFC2x3 variant.
						text = text + ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.TranslationalStiffnessByLengthX != null)
					{
						// The six select-typed stiffness values are written with true instead;
						// what the flag changes is decided by each value's own getStepParameter.
						text = (text + ((com.solnero.step.core.RootInterface)this.TranslationalStiffnessByLengthX).getStepParameter(true) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.TranslationalStiffnessByLengthY != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.TranslationalStiffnessByLengthY).getStepParameter(true) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.TranslationalStiffnessByLengthZ != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.TranslationalStiffnessByLengthZ).getStepParameter(true) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.RotationalStiffnessByLengthX != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.RotationalStiffnessByLengthX).getStepParameter(true) + ",");
					}
					else
					{
						text += "$,";
					}
					if (this.RotationalStiffnessByLengthY != null)
					{
						text = (text + ((com.solnero.step.core.RootInterface)this.RotationalStiffnessByLengthY).getStepParameter(true) + ",");
					}
					else
					{
						text += "$,";
					}
					// No comma follows the final attribute, and ');' closes the record.
					if (this.RotationalStiffnessByLengthZ != null)
					{
						text += ((com.solnero.step.core.RootInterface)this.RotationalStiffnessByLengthZ).getStepParameter(true);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the record number for the header, for references and for toString, without
				// any check.
				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				// Returns the reference form '#n', ignoring the flag.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(935)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored parameter list, null until setStepParameters is called or
				// after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list reference itself, not a copy.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					this.cloneableObjects = e;
				}

				// Lazily creates a HashSet sized for one entry; adding a listener twice still
				// leaves one entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					78,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Sets the set to null once the last listener is removed, so fireChangeEvent's
				// null check skips the loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					88,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners at once and fires nothing.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and sets a clone of each non-null attribute through the
				// setters. The copy has no listeners and no parameter list, and its line number is
				// 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					163,
					118,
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
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4.Instance instance = new com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4.Instance();
					if (this.Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)instance).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					// The select fields are cast to CloneableObject to call clone(), and the copy
					// is cast back to the general select type that the setter accepts.
					if (this.TranslationalStiffnessByLengthX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)instance).setTranslationalStiffnessByLengthX((com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)this.TranslationalStiffnessByLengthX).clone());
					}
					if (this.TranslationalStiffnessByLengthY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)instance).setTranslationalStiffnessByLengthY((com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)this.TranslationalStiffnessByLengthY).clone());
					}
					if (this.TranslationalStiffnessByLengthZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)instance).setTranslationalStiffnessByLengthZ((com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)this.TranslationalStiffnessByLengthZ).clone());
					}
					if (this.RotationalStiffnessByLengthX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)instance).setRotationalStiffnessByLengthX((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)this.RotationalStiffnessByLengthX).clone());
					}
					if (this.RotationalStiffnessByLengthY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)instance).setRotationalStiffnessByLengthY((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)this.RotationalStiffnessByLengthY).clone());
					}
					if (this.RotationalStiffnessByLengthZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)instance).setRotationalStiffnessByLengthZ((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)this.RotationalStiffnessByLengthZ).clone());
					}
					return instance;
				}

				// Gives identity text such as 'IfcBoundaryEdgeCondition(#12)', reading the number
				// via getStepLineNumber.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1020)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcBoundaryEdgeCondition(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name as the IFC2x3 variant.
				public override string getClassName()
				{
					return "IfcBoundaryEdgeCondition";
				}

				// The getters return the held objects directly, null when unset; changes to a
				// returned mutable value fire no event.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthX()
				{
					return this.TranslationalStiffnessByLengthX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthY()
				{
					return this.TranslationalStiffnessByLengthY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthZ()
				{
					return this.TranslationalStiffnessByLengthZ;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthX()
				{
					return this.RotationalStiffnessByLengthX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthY()
				{
					return this.RotationalStiffnessByLengthY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthZ()
				{
					return this.RotationalStiffnessByLengthZ;
				}

				// Exposes the Ifc4-typed getName under the general IfcLabel return type for the
				// explicit interface implementations below.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				// Callers typed as IfcBoundaryCondition reach getName through getNameBridge, so an
				// override of getName applies to them too.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName()
				{
					return this.getNameBridge();
				}

				// Callers typed as the schema-neutral IfcBoundaryEdgeCondition take the same route
				// through getNameBridge.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
