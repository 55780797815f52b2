/*
 * Models one IFC structural displacement load: a name, three translations and three rotations,
 * written out as a single STEP physical-file record. The outer interface offers accessors that
 * work across schemas. The nested Ifc2x3 and Ifc4 interfaces narrow each getter to their own
 * schema's measure types. Each schema has an Instance class that stores the seven attributes,
 * notifies listeners when a setter runs, and can serialize, clone and parse the values. Values
 * arrive through setters (which fire change events), through setParameters or setParameterList
 * (which fire none), or by copying another entity. The record number starts at zero and is printed
 * by getStepLine, getStepParameter and toString, so it must be assigned with setStepLineNumber
 * before output is meaningful.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcStructuralLoadSingleDisplacement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Getters here return the base measure and label types, so callers can read an entity of
		// either schema through this interface. Setters also take the base types, and each
		// Instance casts the argument to its own schema's type.
		com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementX();
		void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		// Each translation is an IfcLengthMeasure along one axis. All three are optional: null
		// means unset, and getStepLine writes it as $.
		com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementY();
		void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementZ();
		void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		// Name is declared after the displacements here, but getStepLine writes it first and
		// setParameterList reads it from index 0.
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The three rotations use IfcPlaneAngleMeasure rather than length. They occupy positions
		// 4, 5 and 6 in every parameter list of the Instance classes.
		com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRX();
		void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRY();
		void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRZ();
		void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

		// Narrows each getter's result to the Ifc2x3 measure type. Setters keep the base parameter
		// type, so passing a measure of another schema compiles but fails at the Instance setter's
		// cast. Name's accessors are not redeclared here and come from the inherited interfaces.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
		{
			// Callers holding this interface get an Ifc2x3 measure back without casting. The same
			// call made through the outer interface returns the base type by way of the Instance's
			// bridge methods.
			com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementX();
			void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementY();
			void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementZ();
			void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			// Same narrowing for the rotations: an IfcPlaneAngleMeasure.Ifc2x3 is returned. The
			// setter below still accepts any IfcPlaneAngleMeasure.
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRX();
			void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRY();
			void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRZ();
			void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			// Stores the Ifc2x3 attribute values in protected internal fields. Subclasses and code
			// in the same assembly can assign these fields directly, which bypasses both the
			// setter casts and change events. The listener set and the step parameter list are
			// created lazily and stay null while unused.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
			{
				// Set and read only through setStepParameters(list) and getStepParameters(). This class never fills it and clone
				// does not copy it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Null until the first addObjectChangeListener call. It returns to null when the
				// last listener is removed, on removeAllObjectChangeListeners, and on reset.
				// fireChangeEvent treats null as having no listeners.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Zero until setStepLineNumber(int) assigns it. It is the number written after "#" in getStepLine
				// and getStepParameter.
				private int stepLineNumber;
				// Every attribute field uses null for an unset value. getStepLine writes null as
				// $, clone leaves it null, and getters return it as is.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementX;
				protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementY;
				protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementZ;
				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRX;
				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRY;
				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRZ;

				// Leaves all seven attributes null, no listeners, no step parameter list and
				// record number zero. clone starts from this state before filling in copies.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 115, 136 })]
				public Instance()
				{
				}

				// Called after every setter, even when the new value equals the old one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 125, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// This is the common case: no listener was ever added, or the last one was
					// removed. In that case a setter costs only the field write and this check.
					if ((object)changeListeners != null)
					{
						// Iterating a snapshot instead of the live set lets a listener add or
						// remove listeners inside its callback without a
						// ConcurrentModificationException from the HashSet iterator. Listeners
						// added during the loop are first called on the next event; listeners
						// removed during it are still called this time.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, not a copy, or null when unset. Changing the
				// returned measure object changes this entity without firing any event.
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementX()
				{
					return DisplacementX;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementY()
				{
					return DisplacementY;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementZ()
				{
					return DisplacementZ;
				}

				// Returns the Ifc2x3 label stored by setName, setParameters, setParameterList or
				// the copy constructor, or null if none of them stored one.
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRX()
				{
					return RotationalDisplacementRX;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRY()
				{
					return RotationalDisplacementRY;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRZ()
				{
					return RotationalDisplacementRZ;
				}

				// Reports the number assigned by setStepLineNumber, or zero before that. toString
				// reads it through this virtual call, while getStepLine and getStepParameter read
				// the field directly.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast lets null through and accepts any object implementing
				// IfcLengthMeasure.Ifc2x3. Anything else, such as an Ifc4 measure, throws
				// InvalidCastException before the field changes and before any listener runs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 207, 108, 104 })]
				public virtual void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementX = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					// Listeners are notified after the assignment, so a listener that reads back
					// through getDisplacementX sees the new value.
					fireChangeEvent();
				}

				// Same cast rule as setDisplacementX. Passing null clears the Y translation, which
				// is written as $ in its slot and still fires an event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 230, 108, 104 })]
				public virtual void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementY = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}

				// Same cast rule as setDisplacementX. A cleared Z translation is written as $ in
				// the fourth slot of the record.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 253, 108, 104 })]
				public virtual void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementZ = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}

				// Accepts null or an IfcLabel.Ifc2x3, and throws InvalidCastException for any
				// other label implementation. The change event fires after the field is updated.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 184, 108, 104 })]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Accepts null or an IfcPlaneAngleMeasure.Ifc2x3, and throws InvalidCastException
				// for other angle measures, leaving the old value in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 20, 108, 104 })]
				public virtual void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRX = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)ipam;
					fireChangeEvent();
				}

				// Same rule as the RX setter. The Y rotation fills the sixth slot of the record.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 43, 108, 104 })]
				public virtual void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRY = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)ipam;
					fireChangeEvent();
				}

				// Same rule as the RX setter. The Z rotation is the last slot of the record and,
				// unlike the others, is written without a trailing comma.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 66, 108, 104 })]
				public virtual void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRZ = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)ipam;
					fireChangeEvent();
				}

				// Routes each argument through its setter so the same casts apply. A wrong-schema
				// argument therefore throws partway through, after the earlier attributes are
				// already set. Each setter fires an event, but no listener can be registered yet,
				// so none is notified. Null arguments leave those attributes unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 131, 136, 103, 103, 103, 104, 104, 104, 106 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3)
				{
					// The calls run in record order: name, the three translations, then the three
					// rotations.
					setName(il);
					setDisplacementX(ilm1);
					setDisplacementY(ilm2);
					setDisplacementZ(ilm3);
					setRotationalDisplacementRX(ipam1);
					setRotationalDisplacementRY(ipam2);
					setRotationalDisplacementRZ(ipam3);
				}

				// Copies the seven references from another Ifc2x3 entity without cloning them, so
				// both objects share the same label and measure objects. The record number,
				// listeners and step parameter list are not copied, and no event fires. A null
				// argument throws NullReferenceException at the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 149, 136, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3 islsdi)
				{
					// This interface does not declare getName itself. The cast selects the
					// IfcStructuralLoad.Ifc2x3 view, whose result is assignable to the
					// Ifc2x3-typed Name field.
					Name = ((com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)islsdi).getName();
					// These getters come from this file's Ifc2x3 interface and already return
					// Ifc2x3 measures, so no cast is needed.
					DisplacementX = islsdi.getDisplacementX();
					DisplacementY = islsdi.getDisplacementY();
					DisplacementZ = islsdi.getDisplacementZ();
					RotationalDisplacementRX = islsdi.getRotationalDisplacementRX();
					RotationalDisplacementRY = islsdi.getRotationalDisplacementRY();
					RotationalDisplacementRZ = islsdi.getRotationalDisplacementRZ();
				}

				// Assigns all seven fields in one call. The arguments are already schema-typed, so
				// nothing is cast. Unlike the setters, this fires no change event, so registered
				// listeners are not told about the new values.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami3)
				{
					Name = ili;
					DisplacementX = ilmi1;
					DisplacementY = ilmi2;
					DisplacementZ = ilmi3;
					RotationalDisplacementRX = ipami1;
					RotationalDisplacementRY = ipami2;
					RotationalDisplacementRZ = ipami3;
				}

				// Reads elements 0 to 6 by index and ignores any further elements. A list shorter
				// than seven throws IndexOutOfBoundsException after the earlier fields are already
				// overwritten. An element of the wrong type throws InvalidCastException. Null
				// elements leave that attribute unset. No change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 114, 114, 114, 114, 114, 114, 146 })]
				internal override sealed void setParameterList(global::java.util.ArrayList attributes)
				{
					// The positions must stay in step with getParameterTypes(), getParameterClasses() and the field order in
					// getStepLine.
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)attributes.get(0);
					// Indices 1, 2 and 3 are the X, Y and Z translations, matching the first three
					// IfcLengthMeasure entries in getParameterTypes().
					DisplacementX = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)attributes.get(1);
					DisplacementY = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)attributes.get(2);
					DisplacementZ = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)attributes.get(3);
					// Indices 4, 5 and 6 are the rotations about X, Y and Z, matching the three
					// IfcPlaneAngleMeasure entries.
					RotationalDisplacementRX = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)attributes.get(4);
					RotationalDisplacementRY = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)attributes.get(5);
					RotationalDisplacementRZ = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)attributes.get(6);
				}

				// Returns the entity to its freshly constructed state with one exception:
				// stepLineNumber keeps its last value. Listeners are dropped without being
				// notified that the attributes were cleared.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					DisplacementX = null;
					DisplacementY = null;
					DisplacementZ = null;
					RotationalDisplacementRX = null;
					RotationalDisplacementRY = null;
					RotationalDisplacementRZ = null;
				}

				// This entity has no inverse attributes, so any name is rejected with a
				// RuntimeException. hasInverse(string) returning false matches this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(333)]
				internal override sealed void setInverseValue(string name, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Throws for every name and never returns a value. A null name gives the message
				// "Unknown inverse attribute: null", because Java's StringBuilder appends null as
				// that text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(341)]
				internal override sealed object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false for every name, null included. A caller that checks this first
				// avoids the exceptions thrown by the two inverse accessors above.
				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				// Type names of the seven attributes, in the same order that setParameterList(ArrayList) reads
				// them.
				[global::IKVM.Attributes.LineNumberTableAttribute(361)]
				internal override sealed string[] getParameterTypes()
				{
					// A new array is built on each call, so a caller may modify the result without
					// affecting later calls.
					return new string[]{"IfcLabel", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure"};
				}

				// Ifc2x3 classes for the same seven positions. The length and order must match getParameterTypes()
				// and setParameterList(ArrayList).
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(369)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Each entry is the class literal of an Ifc2x3 interface. These are exactly
					// the types that setParameterList's casts require at the same index.
					return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value};
				}

				// Writes one record: the "#n= " prefix, the upper-case entity keyword, then each
				// attribute's getStepParameter(false) text, or $ for null, separated by commas.
				// For example, with stepLineNumber 12 and all seven attributes null, the result is
				// #12= IFCSTRUCTURALLOADSINGLEDISPLACEMENT($,$,$,$,$,$,$);
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 7, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Until setStepLineNumber(int) runs, the prefix reads "#0= ".
					string line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALLOADSINGLEDISPLACEMENT(";
					// Each of the first six branches adds its own trailing comma, whichever way it
					// goes, so the record always has six separators.
					if ((object)Name != null)
					{
						// The cast to RootInterface gives access to getStepParameter, which writes
						// the label in its own record text form.
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// The translations follow the name in X, Y, Z order, the same order
					// setParameterList reads them.
					if ((object)DisplacementX != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)DisplacementX).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)DisplacementY != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)DisplacementY).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)DisplacementZ != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)DisplacementZ).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// The rotations follow the translations in RX, RY, RZ order, taking positions
					// 4 to 6 of the record.
					if ((object)RotationalDisplacementRX != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)RotationalDisplacementRX).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)RotationalDisplacementRY != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)RotationalDisplacementRY).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// The last attribute has no trailing comma. This leaves six commas between
					// seven values before the closing ");".
					if ((object)RotationalDisplacementRZ != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)RotationalDisplacementRZ).getStepParameter(false));
					}
					else
					{
						line = line + "$";
					}
					// The closing ");" ends the record. No line break is added, so the caller must
					// separate records itself.
					return line + ");";
				}

				// Stores the value unchecked. Zero or a negative number is printed as given; for
				// example, -1 produces the prefix "#-1= ".
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores its flag and returns only the reference form, such as #12 for record 12.
				// A record that holds this entity as an attribute writes this text in place of it,
				// just as getStepLine here calls getStepParameter on its own attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(439)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself rather than a copy. It is null before
				// setStepParameters is called and after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Keeps the caller's list by reference, so later changes the caller makes to that
				// list are visible through getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// Creates a one-slot set on first use. Adding a listener that is already present,
				// judged by Java equals and hashCode, has no effect, so each distinct listener is
				// called once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 94, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing a listener that is not registered does nothing. Removing the last one
				// sets the field back to null, so fireChangeEvent skips its work.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 104, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener without notifying any. It has the same effect as removing
				// them one by one, but runs in constant time.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new default Instance and gives it a clone of each non-null attribute
				// through the setters, so the copy shares no attribute objects with this one. The
				// copy keeps record number zero and has no listeners or step parameters. Its
				// setters fire, but nothing is listening yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 134, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3.Instance();
					// Null attributes are skipped, which leaves the copy's field null and avoids
					// calling clone on null.
					if ((object)Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement)(object)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					// The cloned object is cast back to the base IfcLengthMeasure before the
					// setter casts it again to the Ifc2x3 type. The clone must therefore keep the
					// Ifc2x3 schema type, or the setter throws.
					if ((object)DisplacementX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)(object)copy).setDisplacementX((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)DisplacementX.clone());
					}
					if ((object)DisplacementY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)(object)copy).setDisplacementY((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)DisplacementY.clone());
					}
					if ((object)DisplacementZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)(object)copy).setDisplacementZ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)DisplacementZ.clone());
					}
					if ((object)RotationalDisplacementRX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)(object)copy).setRotationalDisplacementRX((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)RotationalDisplacementRX.clone());
					}
					if ((object)RotationalDisplacementRY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)(object)copy).setRotationalDisplacementRY((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)RotationalDisplacementRY.clone());
					}
					if ((object)RotationalDisplacementRZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)(object)copy).setRotationalDisplacementRZ((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)RotationalDisplacementRZ.clone());
					}
					return copy;
				}

				// Produces text such as IfcStructuralLoadSingleDisplacement(#12) for record 12,
				// and (#0) before a number is assigned. No attribute values appear in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(524)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcStructuralLoadSingleDisplacement(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case entity name, unlike the upper-case keyword that
				// getStepLine writes.
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleDisplacement";
				}

				// Widens getName's result to IfcLabel for the explicit interface members below.
				// Calling the virtual getName keeps any subclass override in effect for those
				// members.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				// Widens the RX rotation to the base IfcPlaneAngleMeasure through the virtual
				// typed getter.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRXBridge()
				{
					return getRotationalDisplacementRX();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRYBridge()
				{
					return getRotationalDisplacementRY();
				}

				// Widens the X translation to the base IfcLengthMeasure for the explicit interface
				// getDisplacementX below.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementXBridge()
				{
					return getDisplacementX();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRZBridge()
				{
					return getRotationalDisplacementRZ();
				}

				// Same widening for the Y translation. A subclass override of getDisplacementY is
				// reached through this method.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementYBridge()
				{
					return getDisplacementY();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementZBridge()
				{
					return getDisplacementZ();
				}

				// Wraps this instance in the java.lang.Cloneable struct by storing the reference
				// in its __ref field. This lets an Instance be passed where that struct type is
				// expected.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(Instance e)
				{
					global::java.lang.Cloneable f;
					f.__ref = e;
					return f;
				}

				// Answers calls made through the outer interface, whose getter returns the base
				// IfcLengthMeasure. It goes through the bridge, and from there to the virtual
				// typed getter.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementX()
				{
					return getDisplacementXBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementY()
				{
					return getDisplacementYBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementZ()
				{
					return getDisplacementZBridge();
				}

				// Name seen through the outer interface. This and the two explicit getName members
				// below all return the same field by way of getNameBridge.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX()
				{
					return getRotationalDisplacementRXBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY()
				{
					return getRotationalDisplacementRYBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ()
				{
					return getRotationalDisplacementRZBridge();
				}

				// IfcStructuralLoad and IfcStructuralLoadStatic each declare their own getName.
				// Each of these explicit forms resolves to the one Name field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName()
				{
					return getNameBridge();
				}
			}
		}

		// Holds the same seven attributes as Ifc2x3, typed with Ifc4 measures. Its bases also
		// include IfcStructuralLoadOrResult, which gives the Instance below a fourth explicit
		// getName.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc4"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
		{
			// Getters return Ifc4 measures. Setters still take the base types, and the Instance
			// casts them to Ifc4.
			com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementX();
			void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementY();
			void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementZ();
			void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			// Rotations return IfcPlaneAngleMeasure.Ifc4. An Ifc2x3 angle passed to the matching
			// setter is rejected by the cast.
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRX();
			void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRY();
			void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRZ();
			void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			// The Ifc4 counterpart of the Ifc2x3 Instance, with the same fields, record layout and
			// listener handling. Every cast targets Ifc4 types, so attribute objects cannot be
			// shared between the two schemas' instances.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
			{
				// Stored and returned as is by setStepParameters and getStepParameters, cleared by
				// reset, and never filled or copied by this class.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Lazily created by addObjectChangeListener and nulled when the last listener
				// goes. A null value means fireChangeEvent notifies nobody.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Zero until setStepLineNumber(int) assigns it.
				private int stepLineNumber;
				// Null marks an unset attribute. getStepLine writes it as $ and clone leaves it
				// null.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementX;
				protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementY;
				protected internal com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementZ;
				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRX;
				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRY;
				protected internal com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRZ;

				// Produces an empty entity: seven null attributes, record number zero and no
				// listeners. clone fills an object created this way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 183, 136 })]
				public Instance()
				{
				}

				// Fires on every setter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 193, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered, the method returns at once.
					if ((object)changeListeners != null)
					{
						// Iterates a copy of the set so listeners can register or unregister
						// listeners during the callback without breaking the loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, or null when unset. Changing that object does not
				// fire this entity's change event.
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementX()
				{
					return DisplacementX;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementY()
				{
					return DisplacementY;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementZ()
				{
					return DisplacementZ;
				}

				// Returns the Ifc4 label, or null when no value has been stored.
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRX()
				{
					return RotationalDisplacementRX;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRY()
				{
					return RotationalDisplacementRY;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRZ()
				{
					return RotationalDisplacementRZ;
				}

				// Returns zero until setStepLineNumber runs. toString uses this value.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast admits null or an IfcLengthMeasure.Ifc4. An Ifc2x3 measure throws
				// InvalidCastException before the field changes, so measures from the other schema
				// are rejected here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 19, 108, 104 })]
				public virtual void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementX = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}

				// Same cast rule as setDisplacementX. The event fires after the assignment, so
				// listeners read the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 42, 108, 104 })]
				public virtual void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementY = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}

				// Same cast rule as setDisplacementX. A null value clears Z, which is then written
				// as $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 65, 108, 104 })]
				public virtual void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementZ = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}

				// Accepts null or an IfcLabel.Ifc4, and otherwise throws InvalidCastException
				// without notifying listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 252, 108, 104 })]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Accepts null or an IfcPlaneAngleMeasure.Ifc4. A wrong type throws before the
				// field or the listeners are touched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 88, 108, 104 })]
				public virtual void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRX = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}

				// Same rule as the RX setter, for the rotation about Y.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 111, 108, 104 })]
				public virtual void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRY = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}

				// Same rule as the RX setter. RZ is written last in the record, with no trailing
				// comma.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 134, 108, 104 })]
				public virtual void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRZ = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}

				// Sets the attributes through the setters in record order, so the casts apply and
				// a bad argument stops construction midway. The events fired find no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 199, 136, 103, 103, 103, 104, 104, 104, 106 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3)
				{
					setName(il);
					setDisplacementX(ilm1);
					setDisplacementY(ilm2);
					setDisplacementZ(ilm3);
					setRotationalDisplacementRX(ipam1);
					setRotationalDisplacementRY(ipam2);
					setRotationalDisplacementRZ(ipam3);
				}

				// Shares the seven references of another Ifc4 entity without cloning them. The
				// record number, listeners and step parameters stay at their defaults, and no
				// event fires. A null argument throws at the first getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 217, 136, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4 islsdi)
				{
					// The cast picks the IfcStructuralLoad.Ifc4 view of getName, whose result fits
					// the Ifc4-typed Name field directly.
					Name = ((com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)islsdi).getName();
					DisplacementX = islsdi.getDisplacementX();
					DisplacementY = islsdi.getDisplacementY();
					DisplacementZ = islsdi.getDisplacementZ();
					RotationalDisplacementRX = islsdi.getRotationalDisplacementRX();
					RotationalDisplacementRY = islsdi.getRotationalDisplacementRY();
					RotationalDisplacementRZ = islsdi.getRotationalDisplacementRZ();
				}

				// Assigns all seven already-typed values with no casts and no change event, so
				// listeners are not informed.
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami3)
				{
					Name = ili;
					DisplacementX = ilmi1;
					DisplacementY = ilmi2;
					DisplacementZ = ilmi3;
					RotationalDisplacementRX = ipami1;
					RotationalDisplacementRY = ipami2;
					RotationalDisplacementRZ = ipami3;
				}

				// Reads indices 0 to 6 in the same order as getParameterTypes(): name, X, Y, Z,
				// RX, RY, RZ. A short list throws IndexOutOfBoundsException after the earlier
				// fields are set, and a wrong element type throws InvalidCastException. No event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 0, 114, 114, 114, 114, 114, 114, 146 })]
				internal override sealed void setParameterList(global::java.util.ArrayList attributes)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)attributes.get(0);
					DisplacementX = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)attributes.get(1);
					DisplacementY = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)attributes.get(2);
					DisplacementZ = (com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)attributes.get(3);
					RotationalDisplacementRX = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)attributes.get(4);
					RotationalDisplacementRY = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)attributes.get(5);
					RotationalDisplacementRZ = (com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)attributes.get(6);
				}

				// Clears listeners, step parameters and all attributes without notification.
				// stepLineNumber is left as it was.
				internal override sealed void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					DisplacementX = null;
					DisplacementY = null;
					DisplacementZ = null;
					RotationalDisplacementRX = null;
					RotationalDisplacementRY = null;
					RotationalDisplacementRZ = null;
				}

				// This entity has no inverse attributes, so every name, null included, is rejected
				// with a RuntimeException whose message ends with that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(913)]
				internal override sealed void setInverseValue(string name, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Never returns a value: it always throws, in the same way as setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(921)]
				internal override sealed object getInverseValue(string name)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false for any name, which agrees with the two throwing inverse accessors
				// above.
				internal override sealed bool hasInverse(string name)
				{
					return false;
				}

				// The order must match setParameterList(ArrayList), getParameterClasses() and getStepLine.
				[global::IKVM.Attributes.LineNumberTableAttribute(941)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[]{"IfcLabel", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure"};
				}

				// Ifc4 classes for the seven positions. The length and order must match getParameterTypes().
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(949)]
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					// Class literals of Ifc4 interfaces, each one the type setParameterList casts
					// to at the same index.
					return new global::java.lang.Class[]{ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value};
				}

				// Uses the same record layout as the Ifc2x3 class, and both schemas write the
				// keyword IFCSTRUCTURALLOADSINGLEDISPLACEMENT. For example, record 7 with every
				// attribute null becomes #7= IFCSTRUCTURALLOADSINGLEDISPLACEMENT($,$,$,$,$,$,$);
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 75, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Before setStepLineNumber runs, the prefix reads "#0= ".
					string line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALLOADSINGLEDISPLACEMENT(";
					// Six attributes each add a trailing comma, whether set or written as $.
					if ((object)Name != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)Name).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)DisplacementX != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)DisplacementX).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)DisplacementY != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)DisplacementY).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)DisplacementZ != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)DisplacementZ).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)RotationalDisplacementRX != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)RotationalDisplacementRX).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					if ((object)RotationalDisplacementRY != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)RotationalDisplacementRY).getStepParameter(false)) + ",";
					}
					else
					{
						line = line + "$,";
					}
					// The final attribute adds no comma, giving seven values and six separators.
					if ((object)RotationalDisplacementRZ != null)
					{
						line = line + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)(object)RotationalDisplacementRZ).getStepParameter(false));
					}
					else
					{
						line = line + "$";
					}
					return line + ");";
				}

				// Accepts any int without checking; the value is printed exactly as given.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is ignored. The result is the reference text, for example #7, that
				// another record writes when it points to this entity.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1019)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself rather than a copy, or null before
				// setStepParameters and after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Keeps the caller's list by reference; this class never changes it.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// The set is created with room for one entry on first use. A listener that is
				// already registered is not added twice.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 162, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing an unregistered listener does nothing. Emptying the set restores the
				// null state that fireChangeEvent checks for.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 172, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards every listener at once. The next change event then notifies nobody.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Returns a new Ifc4 Instance holding a clone of each non-null attribute, set
				// through the setters. The record number, listeners and step parameter list are
				// not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 202, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4.Instance();
					// A null attribute is skipped, so the copy's field stays null.
					if ((object)Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement)(object)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					// The clone is cast to the base type and then cast back to Ifc4 by the setter,
					// which throws unless the clone kept the Ifc4 type.
					if ((object)DisplacementX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)(object)copy).setDisplacementX((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)DisplacementX.clone());
					}
					if ((object)DisplacementY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)(object)copy).setDisplacementY((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)DisplacementY.clone());
					}
					if ((object)DisplacementZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)(object)copy).setDisplacementZ((com.solnero.ifctoolbox.ifc.IfcLengthMeasure)DisplacementZ.clone());
					}
					if ((object)RotationalDisplacementRX != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)(object)copy).setRotationalDisplacementRX((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)RotationalDisplacementRX.clone());
					}
					if ((object)RotationalDisplacementRY != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)(object)copy).setRotationalDisplacementRY((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)RotationalDisplacementRY.clone());
					}
					if ((object)RotationalDisplacementRZ != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)(object)copy).setRotationalDisplacementRZ((com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)RotationalDisplacementRZ.clone());
					}
					return copy;
				}

				// Formats as IfcStructuralLoadSingleDisplacement(#7) for record 7, with no
				// attribute values. The Ifc2x3 class produces identical text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1104)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcStructuralLoadSingleDisplacement(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case entity name, the same for both schemas.
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleDisplacement";
				}

				// Widens the Ifc4 label to IfcLabel through the virtual getName, for the four
				// explicit getName members below.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				// Widens the RX rotation to the base IfcPlaneAngleMeasure, keeping any override of
				// the typed getter.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRXBridge()
				{
					return getRotationalDisplacementRX();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRYBridge()
				{
					return getRotationalDisplacementRY();
				}

				// Widens the X translation for the explicit getDisplacementX member of the outer
				// interface.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementXBridge()
				{
					return getDisplacementX();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRZBridge()
				{
					return getRotationalDisplacementRZ();
				}

				// Same widening for the Y translation.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementYBridge()
				{
					return getDisplacementY();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementZBridge()
				{
					return getDisplacementZ();
				}

				// Wraps this entity in the java.lang.Cloneable struct via its __ref field, so it
				// can be passed where that struct is expected.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(Instance e)
				{
					global::java.lang.Cloneable f;
					f.__ref = e;
					return f;
				}

				// Serves calls made through the outer interface, delegating through the bridge to
				// the virtual typed getter.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementX()
				{
					return getDisplacementXBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementY()
				{
					return getDisplacementYBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementZ()
				{
					return getDisplacementZBridge();
				}

				// Name seen through the outer interface. It resolves to the same field as the
				// three other explicit getName members.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX()
				{
					return getRotationalDisplacementRXBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY()
				{
					return getRotationalDisplacementRYBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ()
				{
					return getRotationalDisplacementRZBridge();
				}

				// IfcStructuralLoad, IfcStructuralLoadOrResult and IfcStructuralLoadStatic each
				// declare getName. These three members make all of them return the Name field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJavaAttribute]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName()
				{
					return getNameBridge();
				}
			}
		}
	}
}
