/*
 * Models one structural load entity, a single displacement with distortion, for two schema
 * versions, and turns it into one line of a STEP exchange file. A schema-neutral interface
 * declares getter and setter pairs for a name, three translations, three rotations and a
 * distortion. Nested Ifc2x3 and Ifc4 interfaces each narrow the distortion type and carry an
 * Instance class that keeps the eight attributes in schema-typed fields. The public setters cast,
 * store and then notify registered change listeners, while the copy constructor, setParameters,
 * setParameterList and reset write the fields directly and notify no one. getStepLine writes the
 * attributes in one fixed positional order, and getStepParameter gives the '#n' reference that
 * other lines use to point at this entity.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: its getters return and its setters accept the base label
	/// and measure types, so code can handle either schema's object through it. Both Instance
	/// classes store narrower schema types, so a setter called with a value that is not of that
	/// instance's schema type fails the cast.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcStructuralLoadSingleDisplacementDistortion : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementX();
		void setDisplacementX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementY();
		void setDisplacementY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDisplacementZ();
		void setDisplacementZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
		// Distortion is the only attribute that the nested schema interfaces in this file
		// redeclare with a narrower return type; at this level it still uses the base curvature
		// type.
		global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure getDistortion();
		void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRX();
		void setRotationalDisplacementRX(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRY();
		void setRotationalDisplacementRY(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getRotationalDisplacementRZ();
		void setRotationalDisplacementRZ(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

		// Ifc2x3 form of the entity. It joins the base interface with the Ifc2x3 interfaces of
		// IfcStructuralLoadSingleDisplacement, IfcStructuralLoadStatic and IfcStructuralLoad. It
		// narrows getDistortion so that a caller holding this type gets an Ifc2x3 curvature
		// measure without casting.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion
		{
			new global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 getDistortion();
			// Redeclared with the same base parameter type, so the signature still accepts any
			// curvature measure; the Instance setter is where a value of another schema fails the
			// Ifc2x3 cast.
			new void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm);
			// Concrete Ifc2x3 entity object. Values live in the eight protected internal attribute
			// fields, and getStepLine, clone and the explicit interface getters all read those
			// same fields. Only the public setters raise change events; every other writer in this
			// class stays silent.
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion
			{
				// List stored by setStepParameters and returned as is by getStepParameters; this
				// class never reads its contents. reset sets it back to null, and a clone or a
				// copy-constructed object starts with null here.
				private global::java.util.ArrayList cloneableObjects;
				// Listener set. It stays null until the first addObjectChangeListener call and
				// goes back to null when the last listener is removed, when
				// removeAllObjectChangeListeners runs, or on reset. fireChangeEvent treats null as
				// having no listeners.
				private global::java.util.HashSet changeListeners;
				// Number written after '#' by getStepLine, getStepParameter and toString. It is 0
				// until setStepLineNumber runs, reset leaves it alone, and clones and
				// copy-constructed objects start again at 0.
				private int stepLineNumber;
				// The eight attribute fields hold Ifc2x3-typed values and may be null, which
				// getStepLine writes as '$'. Code in a subclass or in the same assembly can assign
				// them directly, but then no change event fires.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 Distortion;
				// Leaves every attribute, the listener set and the step parameter list null and
				// the step line number 0. clone starts from this state, and setParameterList or
				// setParameters can fill the attributes afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 136 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener. It walks a new
				// ArrayList copied from the set, so a listener that adds or removes listeners
				// during the call changes the set and not the list being walked, and that change
				// counts from the next event on. The calling order is the HashSet's iteration
				// order, which is not guaranteed to match the order in which listeners were added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 87, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or the last one was removed, so
					// the event goes nowhere.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field, or null while the attribute is unset. No copy is made,
				// so the caller holds the very object this entity writes out.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementX()
				{
					return DisplacementX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementY()
				{
					return DisplacementY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementZ()
				{
					return DisplacementZ;
				}

				// The return type is the Ifc2x3 curvature measure, which satisfies the narrowed
				// getDistortion of the Ifc2x3 interface directly; the base-typed version is the
				// explicit implementation further down.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 getDistortion()
				{
					return Distortion;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRX()
				{
					return RotationalDisplacementRX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRY()
				{
					return RotationalDisplacementRY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRZ()
				{
					return RotationalDisplacementRZ;
				}

				// Returns whatever setStepLineNumber last stored, or 0 if it was never called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts through object to the Ifc2x3 length type before storing. A null argument
				// passes the cast and clears the attribute. A value of another schema's type
				// throws before the field changes, so no event fires in that case. On success the
				// listeners are told after the field already holds the new value, so a listener
				// that calls getDisplacementX sees it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 171, 108, 104 })]
				public virtual void setDisplacementX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}

				// Same cast-store-notify sequence as setDisplacementX; this value fills the third
				// column of the step line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 194, 108, 104 })]
				public virtual void setDisplacementY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}

				// Same sequence again; DisplacementZ fills the fourth column, the last of the
				// three lengths.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 217, 108, 104 })]
				public virtual void setDisplacementZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
					fireChangeEvent();
				}

				// Implements the setDistortion that the Ifc2x3 interface redeclares. The stored
				// value is the last column of the step line, written without a trailing comma.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 53, 108, 104 })]
				public virtual void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3)(object)icm;
					fireChangeEvent();
				}

				// The label stored here is what getStepLine writes in the first column and what
				// every explicit getName forwarder below returns.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 148, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Stores an Ifc2x3 plane angle measure. The three rotation setters differ only in
				// the field they write, which fills the fifth, sixth or seventh column of the step
				// line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 240, 108, 104 })]
				public virtual void setRotationalDisplacementRX(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)ipam;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 7, 108, 104 })]
				public virtual void setRotationalDisplacementRY(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)ipam;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 30, 108, 104 })]
				public virtual void setRotationalDisplacementRZ(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)(object)ipam;
					fireChangeEvent();
				}

				// Fills the attributes through the public setters in step-line order, so each
				// argument passes the same Ifc2x3 cast, and an argument of the other schema throws
				// during construction. The eight change events reach no one because no listener
				// set exists yet. Since the setters are virtual, an override in a subclass runs
				// here before that subclass's own constructor body.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 82, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					this.setName(il);
					this.setDisplacementX(ilm1);
					this.setDisplacementY(ilm2);
					this.setDisplacementZ(ilm3);
					this.setRotationalDisplacementRX(ipam1);
					this.setRotationalDisplacementRY(ipam2);
					this.setRotationalDisplacementRZ(ipam3);
					this.setDistortion(icm);
				}

				// Takes over the eight values that the source's getters return, without calling
				// clone on them and without firing events. Listeners, the step parameter list and
				// the step line number are not carried over, so the new object starts at 0. A null
				// source throws at the first getter call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3 islsddi)
				{
					// The casts only choose which base interface's getter is called; each of these
					// getters returns the Ifc2x3 type that the target field needs, so no further
					// conversion is done.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)islsddi).getName();
					this.DisplacementX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)islsddi).getDisplacementX();
					this.DisplacementY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)islsddi).getDisplacementY();
					this.DisplacementZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)islsddi).getDisplacementZ();
					this.RotationalDisplacementRX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)islsddi).getRotationalDisplacementRX();
					this.RotationalDisplacementRY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)islsddi).getRotationalDisplacementRY();
					this.RotationalDisplacementRZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)islsddi).getRotationalDisplacementRZ();
					// Called on the source's own interface type, whose redeclared getDistortion
					// returns the Ifc2x3 curvature measure that the field needs.
					this.Distortion = islsddi.getDistortion();
				}

				// Assigns all eight fields at once in step-line order. The parameters already have
				// Ifc2x3 types, so no cast can fail here. Unlike the setters it fires no change
				// event, and a null argument clears the matching attribute.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3 icmi)
				{
					this.Name = ili;
					this.DisplacementX = ilmi1;
					this.DisplacementY = ilmi2;
					this.DisplacementZ = ilmi3;
					this.RotationalDisplacementRX = ipami1;
					this.RotationalDisplacementRY = ipami2;
					this.RotationalDisplacementRZ = ipami3;
					this.Distortion = icmi;
				}

				// A null entry passes the cast and leaves that attribute unset, which getStepLine
				// then writes as '$'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 143, 114, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The positions 0 to 7 are fixed and must match the column order of
					// getStepLine and getParameterTypes. A list shorter than eight entries
					// fails in get, and an entry of another schema's type fails the cast. Nothing
					// here notifies listeners.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
					this.DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(1);
					this.DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(2);
					this.DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(3);
					this.RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)parameters.get(4);
					this.RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)parameters.get(5);
					this.RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)parameters.get(6);
					this.Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3)parameters.get(7);
				}

				// Brings the object back to the default constructor's state, except that the step
				// line number keeps its value. Listeners are dropped without being told, and no
				// change event fires for the cleared attributes.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.DisplacementX = null;
					this.DisplacementY = null;
					this.DisplacementZ = null;
					this.RotationalDisplacementRX = null;
					this.RotationalDisplacementRY = null;
					this.RotationalDisplacementRZ = null;
					this.Distortion = null;
				}

				// This entity has no inverse attributes: every name, null included, ends in a
				// RuntimeException whose message ends with the name that was asked for.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)290)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Reading follows the same rule as writing: every name throws, in line with
				// hasInverse returning false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)298)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// False for every name, so a caller that checks this before calling the inverse
				// accessors never reaches their throw.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)318)]
				internal sealed override string[] getParameterTypes()
				{
					// The order and count here must stay in step with initialize,
					// getParameterClasses and the written line: one label, three lengths, three
					// plane angles, one curvature.
					string[] typeNames = new string[] { "IfcLabel", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcCurvatureMeasure" };
					return typeNames;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)326)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Index for index, these are the Ifc2x3 counterparts of the names in
					// getParameterTypes.
					global::java.lang.Class[] types = new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc2x3>.Value };
					return types;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 220, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds the exchange-file line in the same positional order that initialize
					// reads and getParameterTypes lists: Name, DisplacementX, Y, Z, RX, RY,
					// RZ, Distortion. With line number 12 and every attribute null, the result is
					// "#12= IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION($,$,$,$,$,$,$,$);".
					string stepString = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").
					        toString() +
					        "IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION(";
					// Each present attribute adds the text from its own getStepParameter(false)
					// and a comma; an absent one adds '$,' so the following columns keep their
					// positions.
					if (this.Name != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.Name).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.DisplacementX != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.DisplacementX).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.DisplacementY != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.DisplacementY).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.DisplacementZ != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.DisplacementZ).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.RotationalDisplacementRX != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.RotationalDisplacementRX).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.RotationalDisplacementRY != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.RotationalDisplacementRY).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.RotationalDisplacementRZ != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.RotationalDisplacementRZ).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					// Distortion is the last column, so neither branch adds a comma.
					if (this.Distortion != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.Distortion).
						             getStepParameter(false);
					else
						stepString = stepString + "$";
					// Closes the parameter list and ends the record with ';'.
					return stepString + ");";
				}

				// Only writer of stepLineNumber, whose value then shows up in getStepLine,
				// getStepParameter and toString. Nothing here checks that the number is positive
				// or unique within a file.
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				// Gives the reference form that another line uses to point at this entity: '#' and
				// the step line number, e.g. '#12' for number 12. isSelectType is not read, so
				// both calls give the same text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)401)]
				public override string getStepParameter(bool isSelectType)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself rather than a copy, or null if none was stored or
				// after reset.
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the reference it is given, so the caller and this object share one list.
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the set on first use with capacity 1 and load factor 1.0. Because it is
				// a HashSet, adding a listener that is already present by equals leaves a single
				// entry, so that listener is still told once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 56, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					this.changeListeners.add((object)ocl);
				}

				// Does nothing if there are no listeners or the given one is not registered.
				// Dropping the set once it is empty keeps the rule that null means no listeners,
				// which fireChangeEvent and addObjectChangeListener depend on.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 66, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}

				// Drops the whole set at once; the removed listeners are not told.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance from the default constructor and gives it a clone of each
				// attribute that is set, through the public setters, so the copy shares no
				// attribute object with this one. The setters' events reach no one because the
				// copy has no listeners. Unset attributes stay null, the step line number stays 0,
				// and listeners and the step parameter list are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 96, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3.Instance clonedInstance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3.Instance();
					// Casting the copy to an interface only chooses which declaration of the
					// setter is called; all of them resolve to this class's public setters, which
					// cast back to the Ifc2x3 types.
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement)clonedInstance).
						setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					if (this.DisplacementX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)clonedInstance).
						setDisplacementX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.DisplacementX.clone());
					if (this.DisplacementY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)clonedInstance).
						setDisplacementY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.DisplacementY.clone());
					if (this.DisplacementZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)clonedInstance).
						setDisplacementZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.DisplacementZ.clone());
					if (this.RotationalDisplacementRX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)clonedInstance).
						setRotationalDisplacementRX((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.RotationalDisplacementRX.clone());
					if (this.RotationalDisplacementRY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)clonedInstance).
						setRotationalDisplacementRY((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.RotationalDisplacementRY.clone());
					if (this.RotationalDisplacementRZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3)clonedInstance).
						setRotationalDisplacementRZ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.RotationalDisplacementRZ.clone());
					// clone returns object, so the result is cast to the base curvature type
					// first, and setDistortion then narrows it to the Ifc2x3 type.
					if (this.Distortion != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc2x3)clonedInstance).
						setDistortion((global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure)this.Distortion.clone());
					// Returned as object, as the clone contract requires; callers cast it back to
					// the entity type.
					return clonedInstance;
				}

				// Short label for logs and debuggers, e.g.
				// 'IfcStructuralLoadSingleDisplacementDistortion(#12)' for step line number 12; it
				// shows no attribute values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)488)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcStructuralLoadSingleDisplacementDistortion(#").append(getStepLineNumber()).append(")").toString();
				}

				// Entity name without a schema suffix, the same for both schema versions, and in
				// mixed case unlike the upper-case keyword that getStepLine writes.
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleDisplacementDistortion";
				}

				// Explicit implementations for callers that hold one of the base interfaces, whose
				// getters return the schema-neutral types. Each forwards to the public getter and
				// returns its Ifc2x3 value widened to the base type, so every path reads the same
				// field.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementX()
				{
					return this.getDisplacementX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementY()
				{
					return this.getDisplacementY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementZ()
				{
					return this.getDisplacementZ();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX()
				{
					return this.getRotationalDisplacementRX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY()
				{
					return this.getRotationalDisplacementRY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ()
				{
					return this.getRotationalDisplacementRZ();
				}

				// getName is declared by several base interfaces, so each gets its own explicit
				// forwarder, and all of them return the one Name field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				// Forwarders for the top-level interface of this entity, used when code reaches
				// the object through the schema-neutral type declared at the start of the file.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementX()
				{
					return this.getDisplacementX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementY()
				{
					return this.getDisplacementY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementZ()
				{
					return this.getDisplacementZ();
				}

				// Forwards to the Ifc2x3-typed getDistortion, so the base-typed and the narrowed
				// result are always the same object.
				global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDistortion()
				{
					return this.getDistortion();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRX()
				{
					return this.getRotationalDisplacementRX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRY()
				{
					return this.getRotationalDisplacementRY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRZ()
				{
					return this.getRotationalDisplacementRZ();
				}
			}
		}

		// Ifc4 form of the entity. Besides the base interface and the Ifc4 interfaces of
		// IfcStructuralLoadSingleDisplacement, IfcStructuralLoadStatic and IfcStructuralLoad, it
		// also extends IfcStructuralLoadOrResult, which the Ifc2x3 form does not. As with Ifc2x3,
		// only getDistortion is narrowed here.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion
		{
			new global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 getDistortion();
			// Keeps the base parameter type; the Instance setter narrows the value to the Ifc4
			// curvature measure and throws for one of another schema.
			new void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm);
			// Concrete Ifc4 entity object, built like the Ifc2x3 Instance but with Ifc4 field
			// types. Objects of the two schemas cannot take each other's attribute values: the
			// casts in the setters and in setParameterList fail for values of the other schema.
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion
			{
				// Same role as in the Ifc2x3 Instance: a list that only setStepParameters writes
				// and getStepParameters returns, null after reset and in a fresh clone.
				private global::java.util.ArrayList cloneableObjects;
				// Null until a listener is added and null again once none are left;
				// fireChangeEvent reads null as no listeners.
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 and changes only through setStepLineNumber; it becomes the '#n'
				// prefix of the written line and the reference that other lines use.
				private int stepLineNumber;
				// The eight attribute fields hold Ifc4-typed values; null means unset and is
				// written as '$'. Direct assignment skips change notification.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 Distortion;
				// Everything starts null and the step line number 0; clone and setParameterList
				// start from this state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 106, 136 })]
				public Instance()
				{
				}

				// Notifies every listener with this object as argument, walking a fresh list
				// copied from the set, so listeners that register or unregister during the call
				// affect only later events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 128, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// No set means no listener is registered, so nothing is called.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field or null; the object is shared, not copied.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementX()
				{
					return DisplacementX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementY()
				{
					return DisplacementY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementZ()
				{
					return DisplacementZ;
				}

				// Returns the Ifc4 curvature measure that the narrowed interface method expects;
				// the base-typed getDistortion below forwards here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 getDistortion()
				{
					return Distortion;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRX()
				{
					return RotationalDisplacementRX;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRY()
				{
					return RotationalDisplacementRY;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRZ()
				{
					return RotationalDisplacementRZ;
				}

				// Returns the value stored by setStepLineNumber, 0 by default.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts through object to the Ifc4 length type, stores, then notifies. Null clears
				// the attribute and passes the cast. A value of another schema throws before the
				// field is touched, and then no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 212, 108, 104 })]
				public virtual void setDisplacementX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}

				// Same as setDisplacementX, for the third column of the step line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 235, 108, 104 })]
				public virtual void setDisplacementY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}

				// Same again, for the fourth column.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 2, 108, 104 })]
				public virtual void setDisplacementZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
					fireChangeEvent();
				}

				// Implements the setDistortion redeclared by the Ifc4 interface; the stored value
				// is written last in the step line, with no comma after it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 94, 108, 104 })]
				public virtual void setDistortion(global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4)(object)icm;
					fireChangeEvent();
				}

				// The stored label is the first column of the step line and what every explicit
				// getName forwarder returns, including the IfcStructuralLoadOrResult one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 189, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// The three rotation setters cast to the Ifc4 plane angle measure and differ only
				// in which of the fifth to seventh columns they fill.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 25, 108, 104 })]
				public virtual void setRotationalDisplacementRX(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 48, 108, 104 })]
				public virtual void setRotationalDisplacementRY(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 71, 108, 104 })]
				public virtual void setRotationalDisplacementRZ(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)(object)ipam;
					fireChangeEvent();
				}

				// Runs each argument through its public setter in step-line order, so every value
				// is narrowed to Ifc4 and a value of the other schema throws here. No listener
				// exists yet, so the events go nowhere. A subclass override of a setter runs
				// before that subclass's own constructor body.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 123, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure icm)
				{
					this.setName(il);
					this.setDisplacementX(ilm1);
					this.setDisplacementY(ilm2);
					this.setDisplacementZ(ilm3);
					this.setRotationalDisplacementRX(ipam1);
					this.setRotationalDisplacementRY(ipam2);
					this.setRotationalDisplacementRZ(ipam3);
					this.setDistortion(icm);
				}

				// Copies the eight values that the Ifc4 source returns, without cloning them or
				// firing events. Listeners, the step parameter list and the step line number are
				// not copied. The parameter type admits only Ifc4 objects, and a null source
				// throws at the first getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 142, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4 islsddi)
				{
					// Each cast picks the base interface whose getter returns the Ifc4 type that
					// the field needs.
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)islsddi).getName();
					this.DisplacementX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)islsddi).getDisplacementX();
					this.DisplacementY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)islsddi).getDisplacementY();
					this.DisplacementZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)islsddi).getDisplacementZ();
					this.RotationalDisplacementRX = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)islsddi).getRotationalDisplacementRX();
					this.RotationalDisplacementRY = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)islsddi).getRotationalDisplacementRY();
					this.RotationalDisplacementRZ = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)islsddi).getRotationalDisplacementRZ();
					// Uses the source's redeclared getDistortion, which already returns the Ifc4
					// curvature type.
					this.Distortion = islsddi.getDistortion();
				}

				// Assigns all eight Ifc4-typed values in step-line order with no cast and no
				// change event; null arguments clear attributes.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami1, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami2, global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami3, global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4 icmi)
				{
					this.Name = ili;
					this.DisplacementX = ilmi1;
					this.DisplacementY = ilmi2;
					this.DisplacementZ = ilmi3;
					this.RotationalDisplacementRX = ipami1;
					this.RotationalDisplacementRY = ipami2;
					this.RotationalDisplacementRZ = ipami3;
					this.Distortion = icmi;
				}

				// Entries that are null pass the casts and leave those attributes unset, written
				// later as '$'.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 184, 114, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positions 0 to 7 follow the same order as getStepLine and
					// getParameterTypes. A shorter list or an entry of the wrong schema type
					// makes this throw. No change event is fired.
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
					this.DisplacementX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(1);
					this.DisplacementY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(2);
					this.DisplacementZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(3);
					this.RotationalDisplacementRX = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)parameters.get(4);
					this.RotationalDisplacementRY = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)parameters.get(5);
					this.RotationalDisplacementRZ = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)parameters.get(6);
					this.Distortion = (global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4)parameters.get(7);
				}

				// Clears listeners, the step parameter list and all attributes without notifying
				// anyone; the step line number keeps its value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.DisplacementX = null;
					this.DisplacementY = null;
					this.DisplacementZ = null;
					this.RotationalDisplacementRX = null;
					this.RotationalDisplacementRY = null;
					this.RotationalDisplacementRZ = null;
					this.Distortion = null;
				}

				// Every name throws a RuntimeException whose message ends with that name; this
				// entity has no inverse attributes to set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)843)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Reading an inverse attribute always throws as well, whatever the name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)851)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// False for every name, matching the two accessors above, which only throw.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)871)]
				internal sealed override string[] getParameterTypes()
				{
					// Must stay in the same order and count as initialize, getParameterClasses and
					// getStepLine.
					string[] typeNames = new string[] { "IfcLabel", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcCurvatureMeasure" };
					return typeNames;
				}

				[global::IKVM.Attributes.LineNumberTable((ushort)879)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Each entry is the Ifc4 type for the name at the same index in
					// getParameterTypes.
					global::java.lang.Class[] types = new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure.Ifc4>.Value };
					return types;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 5, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 writer. Attribute order must match initialize and
					// getParameterTypes. With line number 12 and nothing set, it gives "#12=
					// IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION($,$,$,$,$,$,$,$);".
					string stepString = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").
					        toString() +
					        "IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION(";
					// A set attribute writes its getStepParameter(false) text and a comma; an
					// unset one writes '$,' so the column count stays fixed at eight.
					if (this.Name != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.Name).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.DisplacementX != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.DisplacementX).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.DisplacementY != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.DisplacementY).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.DisplacementZ != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.DisplacementZ).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.RotationalDisplacementRX != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.RotationalDisplacementRX).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.RotationalDisplacementRY != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.RotationalDisplacementRY).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					if (this.RotationalDisplacementRZ != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.RotationalDisplacementRZ).
						             getStepParameter(false) +
						             ",";
					else
						stepString = stepString + "$,";
					// Last column: no comma follows, whichever branch runs.
					if (this.Distortion != null)
						stepString = stepString +
						             ((global::com.solnero.step.core.RootInterface)this.Distortion).
						             getStepParameter(false);
					else
						stepString = stepString + "$";
					// Closes the list and terminates the record with ';'.
					return stepString + ");";
				}

				// Stores the number that getStepLine, getStepParameter and toString print; nothing
				// here checks its range or uniqueness.
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				// Reference text used inside other lines, e.g. '#12' for step line number 12;
				// isSelectType has no effect on the result.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)954)]
				public override string getStepParameter(bool isSelectType)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the shared list, or null when none was stored.
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list reference rather than a copy.
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Lazily creates a one-slot set with load factor 1.0. A listener already present
				// by equals is not added twice, so it receives each change once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 97, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					this.changeListeners.add((object)ocl);
				}

				// Removing from an absent set or removing an unknown listener has no effect. Once
				// the set is empty it is dropped, so a later add creates a fresh one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 107, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}

				// Forgets every listener at once without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Starts from a default-constructed Instance and sets a clone of each present
				// attribute through the public setters, so the copy shares no attribute objects.
				// No listener sees these events. Null attributes stay null, the step line number
				// is 0, and listeners and the step parameter list are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 137, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4.Instance clonedInstance = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4.Instance();
					// The interface casts only select a declaration; every call lands on this
					// class's public setters, which narrow the cloned values back to Ifc4.
					if (this.Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement)clonedInstance).
						setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					if (this.DisplacementX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)clonedInstance).
						setDisplacementX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.DisplacementX.clone());
					if (this.DisplacementY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)clonedInstance).
						setDisplacementY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.DisplacementY.clone());
					if (this.DisplacementZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)clonedInstance).
						setDisplacementZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.DisplacementZ.clone());
					if (this.RotationalDisplacementRX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)clonedInstance).
						setRotationalDisplacementRX((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.RotationalDisplacementRX.clone());
					if (this.RotationalDisplacementRY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)clonedInstance).
						setRotationalDisplacementRY((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.RotationalDisplacementRY.clone());
					if (this.RotationalDisplacementRZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4)clonedInstance).
						setRotationalDisplacementRZ((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)this.RotationalDisplacementRZ.clone());
					// The clone comes back as object and is cast to the base curvature type, and
					// setDistortion then narrows it to Ifc4.
					if (this.Distortion != null)
						((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.Ifc4)clonedInstance).
						setDistortion((global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure)this.Distortion.clone());
					// Returned as object; callers cast it to the entity type they need.
					return clonedInstance;
				}

				// Gives, for step line number 12,
				// 'IfcStructuralLoadSingleDisplacementDistortion(#12)', the same form as the
				// Ifc2x3 instance, so the text alone does not tell the two schemas apart.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1041)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcStructuralLoadSingleDisplacementDistortion(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same schema-free, mixed-case name as the Ifc2x3 instance returns.
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleDisplacementDistortion";
				}

				// Explicit forwarders for callers holding a base interface: each widens the
				// Ifc4-typed result of the public getter to the schema-neutral type, so every path
				// reads the same field.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementX()
				{
					return this.getDisplacementX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementY()
				{
					return this.getDisplacementY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getDisplacementZ()
				{
					return this.getDisplacementZ();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX()
				{
					return this.getRotationalDisplacementRX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY()
				{
					return this.getRotationalDisplacementRY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ()
				{
					return this.getRotationalDisplacementRZ();
				}

				// getName is reached through several base interfaces, and each has its own
				// forwarder to the one Name field.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				// Present only in the Ifc4 instance, since only the Ifc4 interface chain includes
				// IfcStructuralLoadOrResult.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				// Forwarders for the top-level schema-neutral interface of this entity, declared
				// at the start of the file.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementX()
				{
					return this.getDisplacementX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementY()
				{
					return this.getDisplacementY();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDisplacementZ()
				{
					return this.getDisplacementZ();
				}

				// Returns the same object as the Ifc4-typed getDistortion, widened to the base
				// curvature type.
				global::com.solnero.ifctoolbox.ifc.IfcCurvatureMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getDistortion()
				{
					return this.getDistortion();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRX()
				{
					return this.getRotationalDisplacementRX();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRY()
				{
					return this.getRotationalDisplacementRY();
				}

				// Last forwarder; like the others it adds no logic, so any change to how
				// RotationalDisplacementRZ is read belongs in the public getter.
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacementDistortion.getRotationalDisplacementRZ()
				{
					return this.getRotationalDisplacementRZ();
				}
			}
		}
	}
}
