/*
 * Models a circle entity in two schema variants, each with a nested interface and an Instance
 * class that stores a placement and a radius. Public setters cast the value to the variant's own
 * types and notify registered change listeners. setParameters and setParameterList assign the
 * fields directly and notify no one. getStepLine writes the entity as one text record keyed by a
 * step line number, which must be assigned through setStepLineNumber first, and other records
 * refer to it as "#n" through getStepParameter. Inverse relations are stored as SET values looked
 * up by attribute name, and each variant accepts its own two names.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using com.solnero.step.core;

using j = java;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both variants. The accessors use the base attribute types, so a caller
	/// can hold either variant's Instance through this interface without knowing its schema.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcCircle : ClassInterface, RootInterface, CloneableObject, j.lang.Cloneable.__Interface
	{
		// Also declared by IfcConic. Each Instance implements both declarations explicitly by
		// forwarding to its typed getter, so either route returns the same object.
		IfcAxis2Placement getPosition();

		// Takes the base placement type, but both implementations cast it to their own schema's
		// type. Passing a placement from the other schema therefore throws an invalid-cast
		// exception instead of being stored.
		void setPosition(IfcAxis2Placement iap);

		IfcPositiveLengthMeasure getRadius();

		void setRadius(IfcPositiveLengthMeasure iplm);

		// Implementations return a new SET built from the stored one, or null when no styled items
		// were assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 view of the circle. It narrows getRadius to the Ifc2x3 measure type while keeping
		// the base-typed setter.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCircle",
			"com.solnero.ifctoolbox.ifc.IfcConic$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, IfcCircle, IfcConic.Ifc2x3, IfcConic, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect
		{
			// The new modifier hides the base getRadius, so callers that go through this interface
			// get the schema-specific type. Instance still satisfies the base declaration with an
			// explicit forwarder further down.
			new IfcPositiveLengthMeasure.Ifc2x3 getRadius();

			// Redeclared with the base parameter type. The narrowing cast is done in
			// Instance.setRadius, not enforced by this signature.
			new void setRadius(IfcPositiveLengthMeasure iplm);

			// Concrete Ifc2x3 circle. It holds two explicit attributes, two inverse sets, a step
			// line number, a raw parameter list and an optional set of change listeners.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCircle$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCircle.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, IfcCircle, IfcConic.Ifc2x3, IfcConic, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect
			{
				// Parsed parameters kept as handed in through setStepParameters. Nothing in this
				// class reads them back except getStepParameters, and reset clears them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private j.util.ArrayList parameterList;

				// Created on the first addObjectChangeListener call and set back to null once it
				// becomes empty. Null therefore always means that no listeners are registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private j.util.HashSet changeListeners;

				// Defaults to 0 until setStepLineNumber is called. getStepLine, getStepParameter
				// and toString all embed this value.
				private int stepLineNumber;

				// Null means the attribute is unset; getStepLine writes it as "$".
				protected internal IfcAxis2Placement.Ifc2x3 Position;

				// Same null convention as Position. It is written as the last attribute of the
				// record.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;

				// Set only through setInverseValue under the name "LayerAssignments". Its public
				// getter hands out a new SET rather than this field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Set only through setInverseValue under the name "StyledByItem".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null and the line number 0. clone relies on this
				// constructor before filling the attributes in.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 47, 136 })]
				public Instance() : base()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 205, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is null while there are no listeners, so this check is
					// needed.
					if (this.changeListeners != null)
					{
						// The listeners are iterated from an ArrayList snapshot rather than the
						// HashSet itself. This lets a listener add or remove listeners during its
						// callback without invalidating the iterator. The order in which listeners
						// are called follows the HashSet and is not fixed.
						j.util.Iterator iterator = new j.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself; changes made to the returned object are not
				// reported by this instance.
				public virtual IfcAxis2Placement.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				// Returns the stored measure directly, or null if it was never set.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return this.Radius;
				}

				// Returns 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 254, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement iap)
				{
					// A null value passes the cast and clears the attribute. The event fires on
					// every call, even when the new value equals the old one.
					this.Position = (IfcAxis2Placement.Ifc2x3)iap;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 21, 108, 104 })]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					// Same cast-then-notify pattern as setPosition. A measure from the other
					// schema throws here before any listener is called.
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Goes through the setters so that the schema casts are applied. No listener can
				// be registered yet, so the events they fire reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 58, 136, 103, 105 })]
				public Instance(IfcAxis2Placement iap, IfcPositiveLengthMeasure iplm) : base()
				{
					this.setPosition(iap);
					this.setRadius(iplm);
				}

				// Copy constructor that shares the source's placement and measure objects instead
				// of cloning them. Listeners, the line number and the inverse sets are not copied,
				// and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 71, 136, 108, 140 })]
				public Instance(IfcCircle.Ifc2x3 ici) : base()
				{
					// The cast picks the getPosition that returns the Ifc2x3 placement type, which
					// is the type the Position field needs.
					this.Position = ((IfcConic.Ifc2x3)ici).getPosition();
					this.Radius = ici.getRadius();
				}

				// Typed arguments make a cast unnecessary. Unlike the setters, this assigns both
				// attributes without notifying listeners.
				public virtual void setParameters(IfcAxis2Placement.Ifc2x3 iapi, IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					this.Position = iapi;
					this.Radius = iplmi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 95, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(j.util.ArrayList parameters)
				{
					// Positional load from a parsed parameter list: index 0 must be the placement
					// and index 1 the radius, matching the order returned by getParameterTypes() and getParameterClasses(). A list
					// shorter than two entries or holding other types throws. No change event is
					// fired here.
					this.Position = (IfcAxis2Placement.Ifc2x3)parameters.get(0);
					// Reads index 1, so a list with only one entry throws here, after Position has
					// already been overwritten.
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
				}

				// Returns the object to its empty state. Listeners are dropped without being
				// notified, and stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Position = null;
					this.Radius = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 119, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only two inverse names are accepted here, and this schema spells the first
					// one with a trailing "s". Any other name throws instead of being ignored, so
					// these names must stay in step with the getter, the lookup below and
					// hasInverse(string).
					if (j.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (j.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// Reached for any name other than the two accepted ones, including names that
					// differ only in letter case.
					string message = new j.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new j.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 68, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Uses the same two names as the setter above and throws on an unknown name;
					// callers can check hasInverse(string) first to avoid the exception.
					if (j.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						// Returns the stored SET itself. The public getter, by contrast, builds a
						// new SET.
						return this.LayerAssignments_Inverse;
					}
					if (j.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new j.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new j.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 80, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Name matching here is exact and case-sensitive, the same as in
					// setInverseValue and getInverseValue.
					if (j.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return true;
					}
					if (j.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					// Reporting false here is what lets a caller skip a name that getInverseValue
					// would reject with an exception.
					return false;
				}

				[LineNumberTable(210)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in declaration order; this order must match getParameterClasses() and the
					// indices read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcAxis2Placement",
						"IfcPositiveLengthMeasure"
					};
				}

				[LineNumberTable(218)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override j.lang.Class[] getParameterClasses()
				{
					// Runtime classes for the same two attributes, in the same order as getParameterTypes().
					return new j.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 112, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Record header. For example, step line number 12 gives "#12= IFCCIRCLE(".
					string text = j.lang.String.instancehelper_concat(j.lang.String.newhelper(new j.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCIRCLE(");
					if (this.Position != null)
					{
						// The placement is written as a parameter with flag true, followed by the
						// comma that separates it from the radius.
						text = j.lang.String.instancehelper_concat(text, new j.lang.StringBuilder(j.lang.String.valueOf((object)((RootInterface)this.Position).getStepParameter(true))).append(",").toString());
					}
					else
					{
						// An absent placement still emits its comma, so the record always has two
						// attribute slots.
						text = j.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Radius != null)
					{
						// The radius is written with flag false and no trailing comma, because it
						// is the last attribute.
						text = j.lang.String.instancehelper_concat(text, new j.lang.StringBuilder(j.lang.String.valueOf((object)((RootInterface)this.Radius).getStepParameter(false))).toString());
					}
					else
					{
						text = j.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the attribute list and ends the record.
					return j.lang.String.instancehelper_concat(text, ");");
				}

				// Must be called before getStepLine or getStepParameter, because both embed this
				// number; otherwise they write 0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(263)]
				public override string getStepParameter(bool b)
				{
					return new j.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list object itself, or null if setStepParameters was never
				// called.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override j.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(j.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 174, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily, with an initial capacity of 1 and a load factor
					// of 1. Adding a listener that is already registered leaves a single entry,
					// because the storage is a set.
					if (this.changeListeners == null)
					{
						this.changeListeners = new j.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 184, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing a listener that was never added has no effect. When the last
						// listener goes, the set is dropped so that fireChangeEvent skips its
						// work.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once, with no notification.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 214, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcCircle.Ifc2x3.Instance instance = new IfcCircle.Ifc2x3.Instance();
					if (this.Position != null)
					{
						((IfcCircle)instance).setPosition((IfcAxis2Placement)((CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcCircle.Ifc2x3)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(338)]
				public override string toString()
				{
					return new j.lang.StringBuilder("IfcCircle(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The same name is returned for both schema variants.
					return "IfcCircle";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 32, 104, 110 })]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Builds a new SET from the stored one, so the caller receives a different
					// object from the field. Returns null, not an empty set, when no value was
					// assigned.
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((j.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 44, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same pattern as the layer getter: a new SET, or null when nothing is stored.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((j.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Wraps this instance in the Java Cloneable value type by storing it in __ref, so
				// an Instance can be passed wherever that type is expected.
				[HideFromJava]
				public static implicit operator j.lang.Cloneable(IfcCircle.Ifc2x3.Instance A_0)
				{
					j.lang.Cloneable result = default(j.lang.Cloneable);
					result.__ref = A_0;
					return result;
				}

				// Explicit implementation for callers typed as IfcCircle. It forwards to the typed
				// getter, so both routes return the same object.
				[HideFromJava]
				IfcAxis2Placement IfcCircle.getPosition()
				{
					return this.getPosition();
				}

				// Satisfies the base getRadius that Ifc2x3 hides with its narrower return type.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcCircle.getRadius()
				{
					return this.getRadius();
				}

				// Satisfies IfcConic's declaration of the same getter, which would otherwise clash
				// with the typed one.
				[HideFromJava]
				IfcAxis2Placement IfcConic.getPosition()
				{
					return this.getPosition();
				}
			}
		}

		// Ifc4 view of the circle, shaped like the Ifc2x3 one but with Ifc4 attribute types.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCircle",
			"com.solnero.ifctoolbox.ifc.IfcConic$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, IfcCircle, IfcConic.Ifc4, IfcConic, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect
		{
			// Hides the base getRadius so callers get the Ifc4 measure type; Instance maps the
			// base declaration explicitly.
			new IfcPositiveLengthMeasure.Ifc4 getRadius();

			new void setRadius(IfcPositiveLengthMeasure iplm);

			// Concrete Ifc4 circle. Its logic matches the Ifc2x3 Instance, but the types are Ifc4
			// and the layer inverse has a different name.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCircle$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCircle.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, IfcCircle, IfcConic.Ifc4, IfcConic, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect
			{
				// Raw parsed parameters, touched only by the step-parameter accessors and reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private j.util.ArrayList parameterList;

				// Null whenever there are no listeners, exactly as in the other variant.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private j.util.HashSet changeListeners;

				// Stays 0 until assigned; it feeds the record header, references and toString.
				private int stepLineNumber;

				// Ifc4 placement, or null when unset.
				protected internal IfcAxis2Placement.Ifc4 Position;

				// Ifc4 measure, or null when unset.
				protected internal IfcPositiveLengthMeasure.Ifc4 Radius;

				// Named without the trailing "s" to match the inverse name this variant accepts.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves everything null; clone builds on this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 94, 136 })]
				public Instance() : base()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 60, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is null while there are no listeners, so this check is
					// needed.
					if (this.changeListeners != null)
					{
						// The snapshot lets listeners change the registration set during their
						// callback without breaking the iteration.
						j.util.Iterator iterator = new j.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAxis2Placement.Ifc4 getPosition()
				{
					return this.Position;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return this.Radius;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 109, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement iap)
				{
					// An Ifc2x3 placement fails this cast. A null value clears the attribute and
					// still fires the event.
					this.Position = (IfcAxis2Placement.Ifc4)iap;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 132, 108, 104 })]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					// Casts to the Ifc4 measure, then notifies listeners even if the value did not
					// change.
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 105, 136, 103, 105 })]
				public Instance(IfcAxis2Placement iap, IfcPositiveLengthMeasure iplm) : base()
				{
					// The setters apply the Ifc4 casts. No listeners exist yet, so the events
					// reach no one.
					this.setPosition(iap);
					this.setRadius(iplm);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 118, 136, 108, 140 })]
				public Instance(IfcCircle.Ifc4 ici) : base()
				{
					// Shares the source's objects rather than cloning them. The cast picks the
					// getPosition that returns the Ifc4 placement type.
					this.Position = ((IfcConic.Ifc4)ici).getPosition();
					this.Radius = ici.getRadius();
				}

				// Assigns both attributes with no cast and no change event.
				public virtual void setParameters(IfcAxis2Placement.Ifc4 iapi, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					this.Position = iapi;
					this.Radius = iplmi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 142, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(j.util.ArrayList parameters)
				{
					// Positional load from a parsed parameter list: index 0 must be the placement
					// and index 1 the radius, matching the order returned by getParameterTypes() and getParameterClasses(). A list
					// shorter than two entries or holding other types throws. No change event is
					// fired here.
					this.Position = (IfcAxis2Placement.Ifc4)parameters.get(0);
					// A list with fewer than two entries fails here, after Position has already
					// been overwritten.
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)parameters.get(1);
				}

				// Clears attributes, inverses, parameters and listeners, but keeps the line
				// number.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Position = null;
					this.Radius = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 166, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// In this schema the layer inverse is named "LayerAssignment" with no trailing
					// "s", unlike the other schema. Any other name throws, so these names must
					// stay in step with the getter, the lookup below and hasInverse(string).
					if (j.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (j.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// Any other name, including "LayerAssignments" with an s, ends up here.
					string message = new j.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new j.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 179, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Uses the same two names as the setter above and throws on an unknown name;
					// callers can check hasInverse(string) first to avoid the exception.
					if (j.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (j.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new j.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new j.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 191, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Exact, case-sensitive match on this variant's two names.
					if (j.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return true;
					}
					if (j.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(577)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in declaration order; this order must match getParameterClasses() and the
					// indices read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcAxis2Placement",
						"IfcPositiveLengthMeasure"
					};
				}

				[LineNumberTable(585)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override j.lang.Class[] getParameterClasses()
				{
					// Runtime classes for the same two attributes, in the same order as getParameterTypes().
					return new j.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcAxis2Placement.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 223, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = j.lang.String.instancehelper_concat(j.lang.String.newhelper(new j.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCIRCLE(");
					if (this.Position != null)
					{
						// The placement is written with flag true plus the comma separating it
						// from the radius.
						text = j.lang.String.instancehelper_concat(text, new j.lang.StringBuilder(j.lang.String.valueOf((object)((RootInterface)this.Position).getStepParameter(true))).append(",").toString());
					}
					else
					{
						// Keeps the comma so the record always has two attribute slots.
						text = j.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Radius != null)
					{
						// The radius is written with flag false and no trailing comma, as the
						// final attribute.
						text = j.lang.String.instancehelper_concat(text, new j.lang.StringBuilder(j.lang.String.valueOf((object)((RootInterface)this.Radius).getStepParameter(false))).toString());
					}
					else
					{
						text = j.lang.String.instancehelper_concat(text, "$");
					}
					return j.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Must be set before serializing, or records and references will show 0.
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(630)]
				public override string getStepParameter(bool b)
				{
					// Returns "#n" regardless of the flag.
					return new j.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override j.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null when none was set.
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(j.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 29, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created lazily; a duplicate add keeps one entry.
						this.changeListeners = new j.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 39, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing an unknown listener has no effect. The set is nulled once it
						// empties.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners without notifying them.
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 69, 102, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcCircle.Ifc4.Instance instance = new IfcCircle.Ifc4.Instance();
					if (this.Position != null)
					{
						((IfcCircle)instance).setPosition((IfcAxis2Placement)((CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcCircle.Ifc4)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(705)]
				public override string toString()
				{
					return new j.lang.StringBuilder("IfcCircle(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCircle";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 143, 104, 110 })]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						// Returns a new SET rather than the field, or null when nothing was
						// assigned.
						return new SET((j.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 155, 104, 110 })]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						// Same behavior for the styled-item inverse.
						return new SET((j.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				[HideFromJava]
				public static implicit operator j.lang.Cloneable(IfcCircle.Ifc4.Instance A_0)
				{
					// Stores this instance in the Cloneable wrapper's __ref, so it can be passed
					// as the Java Cloneable type.
					j.lang.Cloneable result = default(j.lang.Cloneable);
					result.__ref = A_0;
					return result;
				}

				[HideFromJava]
				IfcAxis2Placement IfcCircle.getPosition()
				{
					// Forwards to the Ifc4-typed getter for callers that hold the base interface.
					return this.getPosition();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcCircle.getRadius()
				{
					// Satisfies the base getRadius hidden by Ifc4's narrower declaration.
					return this.getRadius();
				}

				[HideFromJava]
				IfcAxis2Placement IfcConic.getPosition()
				{
					// Satisfies IfcConic's getPosition declaration by forwarding to the typed
					// getter.
					return this.getPosition();
				}
			}
		}
	}
}
