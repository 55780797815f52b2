/*
 * Holds the four attributes of one STEP entity (a profile, a 3D placement, a direction and a
 * length measure) in two schema editions, Ifc2x3 and Ifc4. Each edition has an interface that
 * narrows attribute types and a nested Instance class that stores them. An Instance is filled from
 * a parsed parameter list or through setters, and getStepLine writes it back as a single "#n=
 * IFCSURFACEOFLINEAREXTRUSION(...);" line, with "$" for unset values. Public setters notify
 * registered change listeners, while setParameterList, setParameters and the copy constructor
 * assign fields silently. Two inverse sets are stored by name, and clone() deep-copies the four
 * attributes into a fresh Instance.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;
using ikvm.@internal;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral view of the entity. Getters return base interface types, so callers can read
	/// either edition without knowing which one they hold; of the two inverse sets, only the
	/// styled-by one is declared here.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSurfaceOfLinearExtrusion : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Returns the base measure type; the Ifc2x3 and Ifc4 interfaces redeclare this with their
		// own narrower return type.
		IfcLengthMeasure getDepth();

		// Implementations cast the argument to their edition's measure type, so a value that does
		// not implement that type fails with an InvalidCastException.
		void setDepth(IfcLengthMeasure ilm);

		// Like getDepth, this is narrowed to an edition-specific return type in both nested
		// interfaces.
		IfcDirection getExtrudedDirection();

		// The argument goes through the same edition cast as setDepth in each Instance.
		void setExtrudedDirection(IfcDirection id);

		// Not redeclared by the edition interfaces; each Instance still exposes a public getter
		// typed for its own edition.
		IfcAxis2Placement3D getPosition();

		void setPosition(IfcAxis2Placement3D iapd);

		// Index 0 of the parameter order used by setParameterList and getStepLine.
		IfcProfileDef getSweptCurve();

		void setSweptCurve(IfcProfileDef ipd);

		// The element type is a wildcard, so each edition can return a set of its own styled
		// items.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 edition: joins this entity's interface with the Ifc2x3 variants of its supertypes
		// and narrows the depth and direction getters to Ifc2x3 types.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceOfLinearExtrusion", "com.solnero.ifctoolbox.ifc.IfcSweptSurface$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfLinearExtrusion, IfcSweptSurface.Ifc2x3, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcSweptSurface
		{
			IfcLengthMeasure.Ifc2x3 getDepth();

			// Still takes the base type; Instance casts it down to the Ifc2x3 measure before
			// storing it.
			void setDepth(IfcLengthMeasure ilm);

			IfcDirection.Ifc2x3 getExtrudedDirection();

			void setExtrudedDirection(IfcDirection id);

			// Concrete Ifc2x3 entity. Attributes arrive through setParameterList after parsing, or
			// through the setters. setStepLineNumber gives the entity its number, getStepLine
			// writes it out, and getStepParameter lets other entities refer to it as "#n".
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceOfLinearExtrusion$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSurfaceOfLinearExtrusion.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfLinearExtrusion, IfcSweptSurface.Ifc2x3, IfcSurface.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc2x3, IfcSurfaceOrFaceSurface, IfcSweptSurface
			{
				// Raw parameter list kept only so that getStepParameters can return it.
				// setParameterList reads its own argument and does not use this field, and reset()
				// clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Null while no listener is registered. It is created on the first add and set
				// back to null when the last listener is removed, so fireChangeEvent can skip all
				// work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Zero until setStepLineNumber is called. getStepLine, getStepParameter and
				// toString all use it as the n in "#n", so it must be set before writing if
				// references are to resolve.
				private int stepLineNumber;

				// First of the four explicit attributes, held at parameter positions 0 to 3 in the
				// order SweptCurve, Position, ExtrudedDirection, Depth. Any of them may be null,
				// and getStepLine writes a null one as "$".
				protected internal IfcProfileDef.Ifc2x3 SweptCurve;

				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				protected internal IfcDirection.Ifc2x3 ExtrudedDirection;

				protected internal IfcLengthMeasure.Ifc2x3 Depth;

				// Set only by setInverseValue under the name "LayerAssignments"; it stays null
				// until then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Set only by setInverseValue under the name "StyledByItem", and cleared by
				// reset().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null and the line number zero. clone() starts from this
				// and then fills attributes through the setters.
				[LineNumberTable(new byte[] { 90, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161, 16, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The loop runs over a copy of the set, so a listener can add or remove
					// listeners during its callback without a ConcurrentModificationException from
					// the live HashSet. Listeners are called in HashSet iteration order, which is
					// not defined.
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							// Passes this entity, so one listener shared by many entities can tell
							// which one changed.
							obj.ifcModelObjectChange(this);
						}
					}
				}

				// Plain field read with no copy, so the caller gets the same object that
				// getStepLine writes out.
				public virtual IfcLengthMeasure.Ifc2x3 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcDirection.Ifc2x3 getExtrudedDirection()
				{
					return this.ExtrudedDirection;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc2x3 getSweptCurve()
				{
					return this.SweptCurve;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 138, 108, 104 })]
				public virtual void setDepth(IfcLengthMeasure ilm)
				{
					// The cast runs before the assignment, so a value that is not an Ifc2x3
					// measure throws and leaves the field unchanged. A null passes the cast and
					// clears the attribute.
					this.Depth = (IfcLengthMeasure.Ifc2x3)ilm;
					// Listeners are notified after the field is updated, so they see the new
					// value. They are notified even when the value did not change.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 115, 108, 104 })]
				public virtual void setExtrudedDirection(IfcDirection id)
				{
					// Same pattern as setDepth: an edition cast, then the field update, then a
					// change event.
					this.ExtrudedDirection = (IfcDirection.Ifc2x3)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 92, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					// A placement from another edition fails the cast here before any listener is
					// told.
					this.Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 69, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSweptCurve(IfcProfileDef ipd)
				{
					// Position 0 of the STEP line; a null here later writes "$,".
					this.SweptCurve = (IfcProfileDef.Ifc2x3)ipd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 103, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcDirection id, IfcLengthMeasure ilm)
				{
					// Going through the setters applies their casts. Each setter fires a change
					// event, but a new Instance has no listeners registered yet, so nobody is
					// notified.
					this.setSweptCurve(ipd);
					this.setPosition(iapd);
					this.setExtrudedDirection(id);
					this.setDepth(ilm);
				}

				[LineNumberTable(new byte[] { 118, 136, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurfaceOfLinearExtrusion.Ifc2x3 isolei)
				{
					// Copies references rather than cloning, so the new Instance shares its
					// attribute objects with isolei. The step line number, listeners and inverse
					// sets are not copied, and no change event fires.
					this.SweptCurve = ((IfcSweptSurface.Ifc2x3)isolei).getSweptCurve();
					this.Position = ((IfcSweptSurface.Ifc2x3)isolei).getPosition();
					this.ExtrudedDirection = isolei.getExtrudedDirection();
					this.Depth = isolei.getDepth();
				}

				public virtual void setParameters(IfcProfileDef.Ifc2x3 ipdi, IfcAxis2Placement3D.Ifc2x3 iapdi, IfcDirection.Ifc2x3 idi, IfcLengthMeasure.Ifc2x3 ilmi)
				{
					// Assigns already-typed values directly, so unlike the four setters there are
					// no casts and no change events.
					this.SweptCurve = ipdi;
					this.Position = iapdi;
					this.ExtrudedDirection = idi;
					this.Depth = ilmi;
				}

				[LineNumberTable(new byte[]
				{
					160, 84, 114, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positions follow getParameterTypes(). A list shorter than four throws
					// IndexOutOfBoundsException at the first missing index, and a wrongly typed
					// element throws InvalidCastException after the earlier fields are already
					// assigned. Elements past index 3 are ignored, and no listeners are notified.
					this.SweptCurve = (IfcProfileDef.Ifc2x3)parameters.get(0);
					this.Position = (IfcAxis2Placement3D.Ifc2x3)parameters.get(1);
					this.ExtrudedDirection = (IfcDirection.Ifc2x3)parameters.get(2);
					this.Depth = (IfcLengthMeasure.Ifc2x3)parameters.get(3);
				}

				internal sealed override void reset()
				{
					// Clears listeners, the stored parameter list, all attributes and both inverse
					// sets, but keeps stepLineNumber.
					this.changeListeners = null;
					this.parameterObjects = null;
					this.SweptCurve = null;
					this.Position = null;
					this.ExtrudedDirection = null;
					this.Depth = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 112, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object inverseSet)
				{
					// Names are matched exactly and case-sensitively; the Ifc2x3 layer inverse is
					// named "LayerAssignments", with a trailing s.
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						// The value is cast to SET, so any other type fails with
						// InvalidCastException, while null is accepted and clears the inverse.
						this.LayerAssignments_Inverse = (SET)inverseSet;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)inverseSet;
					}
					else
					{
						// Any other name throws a RuntimeException that includes the name; the
						// suppression call stops the Java stack trace from being filled in.
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						Throwable.__suppressFillInStackTrace();
						throw new RuntimeException(message);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 125, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// The names accepted here must stay the same as those in setInverseValue(string, object) and
					// hasInverse(string); an unknown name throws rather than returning null.
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						// Returns the stored set itself, whereas getLayerAssignments_Inverse()
						// returns a new SET built from it.
						return this.LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					160, 137, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// This reports true for exactly the names that getInverseValue(string) and setInverseValue(string, object)
					// accept without throwing.
					return java.lang.String.instancehelper_equals(attributeName, "LayerAssignments") || java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[LineNumberTable(267)]
				internal sealed override string[] getParameterTypes()
				{
					// The four type names line up one for one with the parameter positions read by
					// setParameterList(ArrayList) and written by getStepLine.
					return new string[4]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcDirection",
						"IfcLengthMeasure"
					};
				}

				[LineNumberTable(275)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The four classes follow the same parameter order as getParameterTypes(), one entry per
					// position.
					return new Class[4]
					{
						ClassLiteral<IfcProfileDef>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 169, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts the text with the number and entity keyword; with line number 12 this
					// is "#12= IFCSURFACEOFLINEAREXTRUSION(".
					object obj = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString()), "IFCSURFACEOFLINEAREXTRUSION(");
					// Attributes are written in the fixed order SweptCurve, Position,
					// ExtrudedDirection, Depth, which must match the order used by setParameterList(ArrayList)
					// and by getParameterTypes() and getParameterClasses(). An unset attribute is written as "$" so the later values
					// keep their positions.
					if (this.SweptCurve != null)
					{
						// Each attribute is asked for its own parameter text with the flag false,
						// and the separating comma is added here, not by the attribute.
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.SweptCurve).getStepParameter(false)).append(',').toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$,");
					}
					if (this.Position != null)
					{
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.Position).getStepParameter(false)).append(',').toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$,");
					}
					if (this.ExtrudedDirection != null)
					{
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.ExtrudedDirection).getStepParameter(false)).append(',').toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$,");
					}
					if (this.Depth != null)
					{
						// Depth is the last attribute, so it gets no trailing comma. If the first
						// three attributes write #5, #6 and #7 and Depth is null, the result is
						// "#12= IFCSURFACEOFLINEAREXTRUSION(#5,#6,#7,$);".
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.Depth).getStepParameter(false)).toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$");
					}
					// Closes the entity with ");" and adds no line break.
					return java.lang.String.instancehelper_concat((string)obj, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Does not check for zero, negative or repeated numbers; keeping numbers
					// unique across the file is the caller's job.
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(330)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. Every reference to this entity is "#" plus its line
					// number, such as "#12", or "#0" if no number was set.
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null if none was set or after reset().
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					// The list is stored by reference, not copied, so later changes to it by the
					// caller show through getStepParameters().
					this.parameterObjects = parameters;
				}

				[LineNumberTable(new byte[] { 160, 241, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created on first use with capacity 1 and load factor 1, sized for the
						// common case of a single listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					// A listener that is already present is not added again, so it is notified
					// once per change.
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 160, 251, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Dropping the empty set restores the no-listener state that
							// fireChangeEvent and addObjectChangeListener check for.
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards the set instead of clearing it; a later add creates a new one.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 25, 102, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Deep copy of the four attributes: each non-null attribute is cloned and
					// passed through a setter. The copy has line number zero, no listeners, no
					// stored parameter list and no inverse sets.
					Instance instance = new Instance();
					if (this.SweptCurve != null)
					{
						((IfcSurfaceOfLinearExtrusion)instance).setSweptCurve((IfcProfileDef)((CloneableObject)this.SweptCurve).clone());
					}
					if (this.Position != null)
					{
						((IfcSurfaceOfLinearExtrusion)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.ExtrudedDirection != null)
					{
						((IfcSurfaceOfLinearExtrusion.Ifc2x3)instance).setExtrudedDirection((IfcDirection)((CloneableObject)this.ExtrudedDirection).clone());
					}
					// These setters fire change events, but the new instance has no listeners, so
					// the calls have no effect beyond setting the fields.
					if (this.Depth != null)
					{
						((IfcSurfaceOfLinearExtrusion.Ifc2x3)instance).setDepth((IfcLengthMeasure)this.Depth.clone());
					}
					return instance;
				}

				[LineNumberTable(409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Built from the line number, so with number 12 it reads
					// "IfcSurfaceOfLinearExtrusion(#12)", and every unnumbered entity prints as
					// #0.
					return new StringBuilder().append("IfcSurfaceOfLinearExtrusion(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The same fixed name is returned by both editions.
					return "IfcSurfaceOfLinearExtrusion";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 149, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						// Returns a new SET built from the stored one instead of the field
						// reference, or null when no inverse was set.
						return new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 161, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						// Same behaviour as the layer-assignment getter: a new SET built from the
						// stored one, or null.
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcDirection getExtrudedDirectionBridge()
				{
					// Returns the base interface type by delegating to the typed getter, so
					// callers through either interface read the same field.
					return this.getExtrudedDirection();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcProfileDef getSweptCurveBridge()
				{
					// Returns the base profile type by delegating to the Ifc2x3-typed getter.
					return this.getSweptCurve();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLengthMeasure getDepthBridge()
				{
					// Delegates to getDepth(), so an override of that getter also affects callers
					// of the base interface.
					return this.getDepth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					// The explicit IfcSurfaceOfLinearExtrusion and IfcSweptSurface position
					// implementations below both route through this method.
					return this.getPosition();
				}

				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					// Stores this instance as the reference inside a Cloneable value, so the
					// object can be passed where Cloneable is required.
					result.__ref = instance;
					return result;
				}

				[HideFromJava]
				IfcLengthMeasure IfcSurfaceOfLinearExtrusion.getDepth()
				{
					// Explicit implementation for callers holding the base interface; it routes
					// through the bridge to the typed getter.
					return this.getDepthBridge();
				}

				[HideFromJava]
				IfcDirection IfcSurfaceOfLinearExtrusion.getExtrudedDirection()
				{
					return this.getExtrudedDirectionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSurfaceOfLinearExtrusion.getPosition()
				{
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSurfaceOfLinearExtrusion.getSweptCurve()
				{
					return this.getSweptCurveBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSweptSurface.getPosition()
				{
					// IfcSweptSurface declares the same getter, so it gets a separate explicit
					// implementation that uses the same bridge.
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptSurface.getSweptCurve()
				{
					return this.getSweptCurveBridge();
				}
			}
		}

		// Ifc4 edition: joins this entity's interface with the Ifc4 variants of its supertypes and
		// narrows the depth and direction getters to Ifc4 types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceOfLinearExtrusion", "com.solnero.ifctoolbox.ifc.IfcSweptSurface$Ifc4" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static | Modifiers.Abstract | Modifiers.Interface | Modifiers.Public)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfLinearExtrusion, IfcSweptSurface.Ifc4, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcSweptSurface
		{
			IfcLengthMeasure.Ifc4 getDepth();

			// Takes the base type; the Ifc4 Instance casts it down to the Ifc4 measure.
			void setDepth(IfcLengthMeasure ilm);

			IfcDirection.Ifc4 getExtrudedDirection();

			void setExtrudedDirection(IfcDirection id);

			// Concrete Ifc4 entity, with the same storage, STEP writing and listener handling as
			// the Ifc2x3 Instance. Its attribute fields are Ifc4 types, and its layer inverse is
			// named "LayerAssignment", without the s.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceOfLinearExtrusion$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcSurfaceOfLinearExtrusion.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcSurfaceOfLinearExtrusion, IfcSweptSurface.Ifc4, IfcSurface.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcSurface, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface, IfcSweptSurface
			{
				// Returned only by getStepParameters and cleared by reset(); setParameterList does
				// not read it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Null whenever no listener is registered, so fireChangeEvent can return at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to zero; it is written as "#n" in the STEP line, in references and in
				// toString.
				private int stepLineNumber;

				// Parameter position 0; the other three attributes follow at positions 1 to 3.
				protected internal IfcProfileDef.Ifc4 SweptCurve;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				protected internal IfcDirection.Ifc4 ExtrudedDirection;

				protected internal IfcLengthMeasure.Ifc4 Depth;

				// Filled only through setInverseValue("LayerAssignment", ...); the Ifc2x3 class
				// uses the plural name instead.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Starting point for clone(); every attribute is null and the line number is zero.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 226, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 216, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy, so listeners can register or unregister during a
						// notification.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							obj.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLengthMeasure.Ifc4 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcDirection.Ifc4 getExtrudedDirection()
				{
					return this.ExtrudedDirection;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc4 getSweptCurve()
				{
					return this.SweptCurve;
				}

				[LineNumberTable(new byte[]
				{
					163, 82, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDepth(IfcLengthMeasure ilm)
				{
					// A non-Ifc4 measure fails this cast before the field changes; null clears the
					// attribute.
					this.Depth = (IfcLengthMeasure.Ifc4)ilm;
					// Fires even when the new value equals the old one.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 59, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setExtrudedDirection(IfcDirection id)
				{
					// Same cast-then-notify order as setDepth.
					this.ExtrudedDirection = (IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 36, 108, 104 })]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 13, 108, 104 })]
				public virtual void setSweptCurve(IfcProfileDef ipd)
				{
					// Like the other setters, this notifies listeners only after the field holds
					// the new value.
					this.SweptCurve = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 239, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcDirection id, IfcLengthMeasure ilm)
				{
					// The setters' events reach nobody here, because a new Instance has no
					// listeners yet.
					this.setSweptCurve(ipd);
					this.setPosition(iapd);
					this.setExtrudedDirection(id);
					this.setDepth(ilm);
				}

				[LineNumberTable(new byte[] { 161, 254, 136, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurfaceOfLinearExtrusion.Ifc4 isolei)
				{
					// Shares the attribute objects of isolei without cloning them and fires no
					// change event.
					this.SweptCurve = ((IfcSweptSurface.Ifc4)isolei).getSweptCurve();
					this.Position = ((IfcSweptSurface.Ifc4)isolei).getPosition();
					this.ExtrudedDirection = isolei.getExtrudedDirection();
					this.Depth = isolei.getDepth();
				}

				public virtual void setParameters(IfcProfileDef.Ifc4 ipdi, IfcAxis2Placement3D.Ifc4 iapdi, IfcDirection.Ifc4 idi, IfcLengthMeasure.Ifc4 ilmi)
				{
					// Direct, typed assignment, with no casts or events, unlike the public
					// setters.
					this.SweptCurve = ipdi;
					this.Position = iapdi;
					this.ExtrudedDirection = idi;
					this.Depth = ilmi;
				}

				[LineNumberTable(new byte[]
				{
					162, 28, 114, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Needs at least four elements in the order of getParameterTypes(). A wrong
					// type at a later index throws after earlier fields are already set.
					this.SweptCurve = (IfcProfileDef.Ifc4)parameters.get(0);
					this.Position = (IfcAxis2Placement3D.Ifc4)parameters.get(1);
					this.ExtrudedDirection = (IfcDirection.Ifc4)parameters.get(2);
					this.Depth = (IfcLengthMeasure.Ifc4)parameters.get(3);
				}

				internal sealed override void reset()
				{
					// Leaves stepLineNumber unchanged, as in the Ifc2x3 class.
					this.changeListeners = null;
					this.parameterObjects = null;
					this.SweptCurve = null;
					this.Position = null;
					this.ExtrudedDirection = null;
					this.Depth = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					162, 56, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object inverseSet)
				{
					// Exact, case-sensitive match; "LayerAssignments" with an s is rejected here
					// and throws.
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						// A non-SET value fails the cast, while null clears the inverse.
						this.LayerAssignment_Inverse = (SET)inverseSet;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)inverseSet;
					}
					else
					{
						// Every other name throws a RuntimeException that includes the name.
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						Throwable.__suppressFillInStackTrace();
						throw new RuntimeException(message);
					}
				}

				[LineNumberTable(new byte[]
				{
					162, 69, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// The names accepted here must stay the same as those in setInverseValue(string, object) and
					// hasInverse(string); an unknown name throws.
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						// Returns the stored field directly, not the new SET made by
						// getLayerAssignment_Inverse().
						return this.LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					162, 81, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// This reports true for exactly the names that getInverseValue(string) and setInverseValue(string, object)
					// accept without throwing.
					return java.lang.String.instancehelper_equals(attributeName, "LayerAssignment") || java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[LineNumberTable(723)]
				internal sealed override string[] getParameterTypes()
				{
					// The four type names line up one for one with the parameter positions read by
					// setParameterList(ArrayList) and written by getStepLine.
					return new string[4]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcDirection",
						"IfcLengthMeasure"
					};
				}

				[LineNumberTable(731)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The four classes follow the same parameter order as getParameterTypes(), one entry per
					// position.
					return new Class[4]
					{
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 113, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Attributes are written in the order SweptCurve, Position, ExtrudedDirection,
					// Depth, matching setParameterList, and each null attribute becomes "$" so
					// that the later values keep their positions.
					object obj = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString()), "IFCSURFACEOFLINEAREXTRUSION(");
					if (this.SweptCurve != null)
					{
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.SweptCurve).getStepParameter(false)).append(',').toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$,");
					}
					if (this.Position != null)
					{
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.Position).getStepParameter(false)).append(',').toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$,");
					}
					if (this.ExtrudedDirection != null)
					{
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.ExtrudedDirection).getStepParameter(false)).append(',').toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$,");
					}
					if (this.Depth != null)
					{
						// No trailing comma after the last attribute; the closing ");" follows.
						obj = java.lang.String.instancehelper_concat((string)obj, new StringBuilder().append(((RootInterface)this.Depth).getStepParameter(false)).toString());
					}
					else
					{
						obj = java.lang.String.instancehelper_concat((string)obj, "$");
					}
					return java.lang.String.instancehelper_concat((string)obj, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// No check for validity or uniqueness of the number.
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(786)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and returns "#" plus the line number, such as "#7".
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					// Returns the same list that setStepParameters stored, or null.
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					// The list is stored by reference, not copied, so later changes to it by the
					// caller show through getStepParameters().
					this.parameterObjects = parameters;
				}

				[LineNumberTable(new byte[] { 162, 185, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created lazily with room for one listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					// A duplicate listener leaves the set unchanged.
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162, 195, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// An empty set is dropped, so the field is null again.
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Replaces the set with null; any later add starts a new one.
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 225, 102, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					// Only the four attributes are carried over, each cloned; the line number,
					// listeners, parameter list and inverses start empty.
					Instance instance = new Instance();
					if (this.SweptCurve != null)
					{
						((IfcSurfaceOfLinearExtrusion)instance).setSweptCurve((IfcProfileDef)((CloneableObject)this.SweptCurve).clone());
					}
					if (this.Position != null)
					{
						((IfcSurfaceOfLinearExtrusion)instance).setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					if (this.ExtrudedDirection != null)
					{
						((IfcSurfaceOfLinearExtrusion.Ifc4)instance).setExtrudedDirection((IfcDirection)((CloneableObject)this.ExtrudedDirection).clone());
					}
					if (this.Depth != null)
					{
						((IfcSurfaceOfLinearExtrusion.Ifc4)instance).setDepth((IfcLengthMeasure)this.Depth.clone());
					}
					return instance;
				}

				[LineNumberTable(865)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Shows #0 for an entity that has not been numbered.
					return new StringBuilder().append("IfcSurfaceOfLinearExtrusion(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcSurfaceOfLinearExtrusion";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 93, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						// A new SET built from the stored one, or null if none was set.
						return new SET((ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 105, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcDirection getExtrudedDirectionBridge()
				{
					// Bridges the Ifc4-typed getter to the base return type used by the
					// edition-neutral interface.
					return this.getExtrudedDirection();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProfileDef getSweptCurveBridge()
				{
					// Returns the base profile type by delegating to the Ifc4-typed getter.
					return this.getSweptCurve();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLengthMeasure getDepthBridge()
				{
					return this.getDepth();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return this.getPosition();
				}

				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					// Wraps this instance as the reference of a Cloneable value.
					result.__ref = instance;
					return result;
				}

				[HideFromJava]
				IfcLengthMeasure IfcSurfaceOfLinearExtrusion.getDepth()
				{
					// Base-interface callers reach the Ifc4-typed field through the bridge.
					return this.getDepthBridge();
				}

				[HideFromJava]
				IfcDirection IfcSurfaceOfLinearExtrusion.getExtrudedDirection()
				{
					return this.getExtrudedDirectionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSurfaceOfLinearExtrusion.getPosition()
				{
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSurfaceOfLinearExtrusion.getSweptCurve()
				{
					return this.getSweptCurveBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcSweptSurface.getPosition()
				{
					// IfcSweptSurface declares the same getter, so it gets a separate explicit
					// implementation that uses the same bridge.
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptSurface.getSweptCurve()
				{
					return this.getSweptCurveBridge();
				}
			}
		}
	}
}
