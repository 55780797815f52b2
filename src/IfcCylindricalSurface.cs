/*
 * Models a cylindrical surface entity, defined by a 3D placement and a radius, so it can be read
 * from and written to STEP lines. The outer interface declares the accessors, the nested Ifc4
 * interface narrows the radius type, and Instance holds the values. The public setters cast to the
 * Ifc4 variants and then notify any registered change listeners. setParameterList and
 * setParameters assign the same fields without notifying. Inverse attributes are filled and read
 * by name, and getStepLine renders the object as a numbered line that other lines reference
 * through getStepParameter.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcCylindricalSurface : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Returns the placement in the base interface type; in Instance it reads the same field as
		// the Ifc4-typed getter.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPosition();
		// Declared with the base type, but Instance casts the argument to the Ifc4 variant, so a
		// non-null value of another variant throws on assignment.
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd);
		// Returns the radius as the base measure type; Instance answers it with the same field
		// that Ifc4.getRadius() returns.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadius();
		void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

		// Returns the layer assignments that point back at this surface, or null when none have
		// been set by name.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();

		// Returns the styled items that point back at this surface, or null when none have been
		// set by name.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCylindricalSurface", "com.solnero.ifctoolbox.ifc.IfcElementarySurface$Ifc4"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface, global::com.solnero.ifctoolbox.ifc.IfcElementarySurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementarySurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface
		{
			// Narrows the return type to the Ifc4 radius measure, while setRadius below still
			// accepts the base type and casts.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRadius();
			void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcCylindricalSurface$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface, global::com.solnero.ifctoolbox.ifc.IfcElementarySurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementarySurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface
			{
				// Holds the list supplied through setStepParameters and hands it back from
				// getStepParameters; it is otherwise only cleared by reset().
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;
				// Stays null until the first listener is added, and is set back to null when the
				// last one is removed or all are cleared, so null means no listeners.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Starts at 0 and is set only through setStepLineNumber; it becomes the "#n" label
				// in getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				// Read directly by getStepLine and clone, so subclasses that assign it bypass the
				// change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 Position;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 Radius;
				// Filled only by setInverseValue("LayerAssignment", ...);
				// getLayerAssignment_Inverse builds a new SET from it on each call.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;
				// Filled only by setInverseValue("StyledByItem", ...) and cleared by reset().
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field at its default: null attributes, no listeners and step line
				// number 0, which is also the state clone() fills.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 136 })]
				public Instance() : base()
				{
				}

				// Called after each public attribute setter. It passes this object to each
				// listener's ifcModelObjectChange, in the HashSet's iteration order, with no fixed
				// ordering.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 211, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered the set is null, so nothing is allocated or
					// called.
					if ((object)changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or
						// remove listeners on this object during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return Position;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return Radius;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 4, 108, 104 })]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd)
				{
					// A null argument is stored as null. A value that is not the Ifc4 variant
					// throws an InvalidCastException before the field or any listener is touched.
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
					// Fires after the field is assigned, so listeners see the new value.
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 27, 108, 104 })]
				public virtual void setRadius(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Same cast rule as setPosition: the radius must be the Ifc4 measure variant,
					// or null.
					Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// Goes through the public setters, so both arguments get the Ifc4 cast check. No
				// listener exists yet at this point, so the two change events reach no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 64, 136, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					setPosition(iapd);
					setRadius(iplm);
				}

				// Copies the two attribute references from another instance without cloning them,
				// so both objects share the same placement and measure objects. Listeners, inverse
				// sets, linked objects and the step line number are not copied, and the line
				// number stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 136, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface.Ifc4 icsi)
				{
					// The cast selects the getPosition declared on IfcElementarySurface.Ifc4,
					// which returns the Ifc4 placement type this field needs.
					Position = ((global::com.solnero.ifctoolbox.ifc.IfcElementarySurface.Ifc4)icsi).getPosition();
					Radius = icsi.getRadius();
				}

				// Assigns both attributes already typed as Ifc4, so no cast is needed; unlike the
				// setters it fires no change event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					Position = iapdi;
					Radius = iplmi;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 101, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameter order follows getParameterTypes() and getParameterClasses(): index 0 is the placement and index 1
					// the radius. The casts throw if the list holds other types, and no change
					// event fires here.
					Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)parameters.get(0);
					// A list with fewer than two entries throws from get(1) after Position has
					// already been assigned. Extra entries past index 1 are ignored.
					Radius = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
				}

				// Drops listeners, linked objects, both attributes and both inverse sets, but
				// keeps stepLineNumber. No change event is fired.
				internal sealed override void reset()
				{
					changeListeners = null;
					linkedObjects = null;
					Position = null;
					Radius = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 125, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only the two inverse names below are accepted; any other name fails loudly
					// rather than being ignored, so adding an inverse attribute means updating
					// this method, getInverseValue(string) and hasInverse(string) together.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignment"))
					{
						// The value must be a SET or null, or the cast throws.
						LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
						return ;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						return ;
					}
					string message = new global::java.lang.StringBuilder((string)"Unknown inverse attribute: ").append((object)attributeName).toString();
					throw new global::java.lang.RuntimeException((string)message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 74, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored SET itself, unlike the public getLayerAssignment_Inverse,
					// which returns a new SET built from it.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					// Unknown names throw in the same way as setInverseValue(string, object).
					string message = new global::java.lang.StringBuilder((string)"Unknown inverse attribute: ").append((object)attributeName).toString();
					throw new global::java.lang.RuntimeException((string)message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 86, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must list the same names that setInverseValue(string, object) and getInverseValue(string) accept, or
					// callers would be told an attribute exists and then get an exception.
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignment"))
					{
						// The names are compared case-sensitively with String.equals, so
						// "layerassignment" returns false. A null name also returns false, because
						// equals on the constant argument side of instancehelper_equals does not
						// match null.
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// Each call returns a fresh array, so a caller may change it without affecting
				// later calls.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort)216)]
				internal sealed override string[] getParameterTypes()
				{
					// Names the attribute types in the order setParameterList(ArrayList) reads them; keep this
					// array, getParameterClasses() and that method in step.
					return (string[])new string[]{"IfcAxis2Placement3D", "IfcPositiveLengthMeasure"};
				}

				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)224)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Gives the class for each parameter slot, in the same order as
					// getParameterTypes().
					return (global::java.lang.Class[])new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Starts the line with the object's own label. For example, with
					// stepLineNumber 12 it begins "#12= IFCCYLINDRICALSURFACE(".
					string line = global::java.lang.String.instancehelper_concat((string)new global::java.lang.StringBuilder((string)"#").append((int)stepLineNumber).append((string)"= ").toString(), (string)"IFCCYLINDRICALSURFACE(");
					// A missing attribute is written as the STEP unset marker "$". With both
					// attributes null, the line is "#12= IFCCYLINDRICALSURFACE($,$);".
					if (Position != null)
					{
						// The placement is asked for its own parameter text with false. If that
						// text is "#5", the line so far reads "#12= IFCCYLINDRICALSURFACE(#5,".
						line = global::java.lang.String.instancehelper_concat(line, (string)new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)Position).getStepParameter(false)).append((string)",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, (string)"$,");
					}
					// The radius is the last parameter, so no comma follows it. The line is closed
					// by ");" below.
					if ((object)Radius != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, (string)new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)Radius).getStepParameter(false)).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, (string)"$");
					}
					return global::java.lang.String.instancehelper_concat(line, (string)");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Sets the number that getStepLine, getStepParameter and toString print. The
					// value is stored as given, with no range check.
					stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)269)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always returns a reference to this object's line, such
					// as "#12". This is the form another entity's line uses to point here.
					return new global::java.lang.StringBuilder().append((string)"#").append((int)stepLineNumber).toString();
				}

				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return linkedObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					linkedObjects = objects;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 180, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// A capacity of 1 and a load factor of 1.0 keep the set small, since most
						// objects get few listeners. Because it is a HashSet, adding the same
						// listener twice keeps only one entry.
						changeListeners = new global::java.util.HashSet((int)1, (float)1.0F);
					}
					changeListeners.add((object)ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 190, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						// Removing a listener that is not registered, or calling this with no set,
						// changes nothing.
						changeListeners.remove((object)ocl);
						// Dropping the empty set keeps the rule that null means no listeners,
						// which lets fireChangeEvent skip its copy.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once, so later setter calls notify no one until a
					// new listener is added.
					changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 220, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy starts with no listeners, so the setters used below fire no events.
					// Listeners, inverse sets, linked objects and the step line number are not
					// carried over, and the copy's number is 0.
					global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface.Ifc4.Instance();
					if (Position != null)
					{
						// Clones the placement rather than sharing it, unlike the copy
						// constructor. The setter then re-applies the Ifc4 cast to the clone.
						copy.setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((global::com.solnero.step.core.CloneableObject)Position).clone());
					}
					if ((object)Radius != null)
					{
						// Null attributes are skipped, so the copy keeps null in that slot.
						copy.setRadius((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)Radius.clone());
					}
					return (object)copy;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)344)]
				public override string toString()
				{
					// Uses the virtual getStepLineNumber(), so a subclass override changes the
					// label. With number 12 the result is "IfcCylindricalSurface(#12)".
					return new global::java.lang.StringBuilder().append((string)"IfcCylindricalSurface(#").append((int)getStepLineNumber()).append((string)")").toString();
				}

				public override string getClassName()
				{
					// Returns a fixed entity name, independent of the runtime class.
					return "IfcCylindricalSurface";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 38, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					// When the inverse set has never been filled, or reset() cleared it, callers
					// get null rather than an empty SET.
					if ((object)LayerAssignment_Inverse != null)
					{
						// Each call builds a new SET object from the stored one, so two calls
						// never return the same instance.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 50, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if ((object)StyledByItem_Inverse != null)
					{
						// Like getLayerAssignment_Inverse, this builds a new SET on each call and
						// returns null when nothing is stored.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getRadiusBridge()
				{
					return getRadius();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D getPositionBridge()
				{
					// Returns the same field as getPosition(), typed as the base
					// IfcAxis2Placement3D.
					return getPosition();
				}

				// Answers the outer interface's getPosition through the bridge, so callers holding
				// an IfcCylindricalSurface see the same Position field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface.getPosition()
				{
					return getPositionBridge();
				}

				// Routes the outer interface's getRadius to the Ifc4-typed getter through
				// getRadiusBridge. An override of getRadius() in a subclass therefore also affects
				// callers that use the base interface.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcCylindricalSurface.getRadius()
				{
					return getRadiusBridge();
				}

				// IfcElementarySurface declares its own getPosition, and this implementation
				// routes it to the same field so both views agree.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D global::com.solnero.ifctoolbox.ifc.IfcElementarySurface.getPosition()
				{
					return getPositionBridge();
				}
			}
		}
	}
}
