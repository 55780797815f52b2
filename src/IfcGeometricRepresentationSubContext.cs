/*
 * Models one geometric representation sub-context entity in two schema variants, Ifc2x3 and Ifc4.
 * Each variant is an interface with a nested Instance class that stores ten explicit attributes
 * and two inverse sets. Attributes arrive through single-attribute setters, through setParameters,
 * through the positional setParameterList, or through a copy constructor. The three bulk routes
 * assign fields directly and then call addToParentSubContexts, while setParentContext moves the
 * object from one parent's HasSubContexts set to another's. Every single-attribute setter ends
 * with fireChangeEvent, and getStepLine writes the entity as a STEP data line keyed by
 * stepLineNumber. Inverse sets are reached by name through hasInverse, getInverseValue and
 * setInverseValue, and clone builds a new Instance from cloned attribute values.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcGeometricRepresentationSubContext : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Each Instance class answers this general interface's getters, apart from getPrecision
		// and the two inverse getters, through explicit implementations. These call its bridge
		// methods, which call the public version-specific getters, so every path reads the same
		// field.
		IfcLabel getContextIdentifier();

		// The setters here take the general types. The Instance classes cast the argument to their
		// own version's type, so a label of the other schema version fails the cast, while null is
		// stored as given.
		void setContextIdentifier(IfcLabel il);

		IfcLabel getContextType();

		void setContextType(IfcLabel il);

		IfcDimensionCount getCoordinateSpaceDimension();

		void setCoordinateSpaceDimension(IfcDimensionCount idc);

		IfcGeometricRepresentationContext getParentContext();

		// In the Instance classes this setter also keeps the HasSubContexts inverse sets in step:
		// it removes this object from the old parent's set and adds it to the new parent's set.
		void setParentContext(IfcGeometricRepresentationContext igrc);

		// Precision uses the shared DOUBLE type rather than a version-specific wrapper. Neither
		// nested interface redeclares it, and each Instance implements it with a plain public
		// method and no bridge.
		com.solnero.step.core.DOUBLE getPrecision();

		void setPrecision(com.solnero.step.core.DOUBLE @double);

		IfcPositiveRatioMeasure getTargetScale();

		void setTargetScale(IfcPositiveRatioMeasure iprm);

		IfcGeometricProjectionEnum getTargetView();

		void setTargetView(IfcGeometricProjectionEnum igpe);

		IfcDirection getTrueNorth();

		void setTrueNorth(IfcDirection id);

		IfcLabel getUserDefinedTargetView();

		void setUserDefinedTargetView(IfcLabel il);

		IfcAxis2Placement getWorldCoordinateSystem();

		void setWorldCoordinateSystem(IfcAxis2Placement iap);

		// The Signature attribute gives the element type as sub-contexts. The Instance classes
		// return null, not an empty set, while no sub-context has registered with this object.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext;>;")]
		com.solnero.step.core.SET getHasSubContexts_Inverse();

		// The Instance classes fill this set only through setInverseValue; none of the code in
		// this file adds to it.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
		com.solnero.step.core.SET getRepresentationsInContext_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext"})]
		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRepresentationContext, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext
		{
			// Narrows the return type to the Ifc2x3 enumeration. The new modifier hides the
			// general declaration, which Instance then implements explicitly through
			// bridgeGetTargetView.
			new IfcGeometricProjectionEnum.Ifc2x3 getTargetView();
			// Narrowed the same way, so Instance's public getParentContext returning the Ifc2x3
			// type fits here, and the general getParentContext is served by an explicit
			// implementation.
			IfcGeometricRepresentationContext.Ifc2x3 getParentContext();

			// Redeclared with the general parameter type, so one public method in Instance
			// implements both this setter and the outer interface's setter.
			void setParentContext(IfcGeometricRepresentationContext igrc);

			IfcPositiveRatioMeasure.Ifc2x3 getTargetScale();

			void setTargetScale(IfcPositiveRatioMeasure iprm);

			void setTargetView(IfcGeometricProjectionEnum igpe);

			IfcLabel.Ifc2x3 getUserDefinedTargetView();

			void setUserDefinedTargetView(IfcLabel il);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRepresentationContext, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext
			{
				// Attribute list handed over and read back through setStepParameters(ArrayList) and getStepParameters(). This
				// class never fills it and only clears it in reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeObjects;

				// Null until the first listener is added. removeObjectChangeListener sets it back
				// to null once the set is empty, and removeAllObjectChangeListeners and reset do
				// the same, so fireChangeEvent's null check covers the case of no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Zero until setStepLineNumber(int) assigns it; toString, getStepLine and getStepParameter all
				// print this value.
				private int stepLineNumber;

				// These attribute fields are protected internal. setParameters, setParameterList,
				// the copy constructor and reset write them directly, so those routes skip the
				// setters' casts and change events.
				protected internal IfcLabel.Ifc2x3 ContextIdentifier;

				protected internal IfcLabel.Ifc2x3 ContextType;

				// CoordinateSpaceDimension, Precision, WorldCoordinateSystem and TrueNorth are
				// stored and cloned. getStepLine still writes * at their four positions, so values
				// set here never appear in the STEP line.
				protected internal IfcDimensionCount.Ifc2x3 CoordinateSpaceDimension;

				// Precision has the same DOUBLE type in both schema variants, so this field and
				// its setter need no cast.
				protected internal com.solnero.step.core.DOUBLE Precision;

				protected internal IfcAxis2Placement.Ifc2x3 WorldCoordinateSystem;

				protected internal IfcDirection.Ifc2x3 TrueNorth;

				// setParentContext keeps this reference in step with the parent's HasSubContexts
				// set. The three bulk routes rely on addToParentSubContexts for the same purpose.
				protected internal IfcGeometricRepresentationContext.Ifc2x3 ParentContext;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 TargetScale;

				protected internal IfcLabel.Ifc2x3 UserDefinedTargetView;

				// Written only through setInverseValue("RepresentationsInContext", ...) and
				// cleared by reset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RepresentationsInContext_Inverse;

				// Holds the sub-contexts whose ParentContext is this object. A child creates and
				// fills it through hasInverse, getInverseValue and setInverseValue when this
				// object is the child's parent.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasSubContexts_Inverse;
				// The declaration order of the fields does not matter. The order that counts is
				// the parameter order in setParameterList, getParameterTypes and getStepLine,
				// where TargetView is position 8.
				protected internal IfcGeometricProjectionEnum.Ifc2x3 TargetView;

				// Leaves every attribute, both inverse sets and the listener set null, with
				// stepLineNumber at zero. clone starts from this state, and callers then fill the
				// object through the setters, setParameters or setParameterList.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 148, 136})]
				public Instance()
				{
				}

				// Adds this object to ParentContext's HasSubContexts set and does nothing when
				// ParentContext is null or the parent reports no such inverse. Unlike
				// setParentContext, it removes nothing from an earlier parent and fires no change
				// event. The casts through object to InternalAccessClass throw if the parent is
				// not such a class.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 55, 136, 151, 151, 154, 191, 2})]
				private void addToParentSubContexts()
				{
					if (ParentContext != null && ((InternalAccessClass) (object) ParentContext).hasInverse("HasSubContexts"))
					{
						// The parent's set is created only when its first sub-context registers.
						// That is why getHasSubContexts_Inverse on a context with no children
						// returns null.
						if (((InternalAccessClass) (object) ParentContext).getInverseValue("HasSubContexts") == null)
						{
							((InternalAccessClass) (object) ParentContext).setInverseValue("HasSubContexts", (object) new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) ParentContext).getInverseValue("HasSubContexts")).add((com.solnero.step.core.CloneableObject) this);
					}
					return;
				}

				// Listeners are called in the hash set's iteration order, which is not fixed.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 210, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// Returning at once when changeListeners is null makes setters on objects
					// without listeners cost only this check. That includes every setter call made
					// from the constructors and from clone.
					if (changeListeners != null)
					{
						// Iterating over an ArrayList snapshot lets a listener add or remove
						// listeners during its callback without breaking this loop. Such changes
						// apply from the next event on.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener) (object) iterator.next()).ifcModelObjectChange(this);
					}
					return;
				}

				// The getters return the stored references as they are, and null for an attribute
				// never set. Callers that change a returned object change this entity's value too.
				public virtual IfcLabel.Ifc2x3 getContextIdentifier()
				{
					return ContextIdentifier;
				}

				public virtual IfcLabel.Ifc2x3 getContextType()
				{
					return ContextType;
				}

				public virtual IfcDimensionCount.Ifc2x3 getCoordinateSpaceDimension()
				{
					return CoordinateSpaceDimension;
				}

				// Returns the Ifc2x3-typed parent. Calls made through the general
				// IfcGeometricRepresentationSubContext interface reach this method through
				// bridgeGetParentContext.
				public virtual IfcGeometricRepresentationContext.Ifc2x3 getParentContext()
				{
					return ParentContext;
				}

				// Zero until setStepLineNumber assigns a number. getStepLine, getStepParameter and
				// toString all use the value at the time they are called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getTargetScale()
				{
					return TargetScale;
				}

				public virtual IfcGeometricProjectionEnum.Ifc2x3 getTargetView()
				{
					return TargetView;
				}

				public virtual IfcDirection.Ifc2x3 getTrueNorth()
				{
					return TrueNorth;
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedTargetView()
				{
					return UserDefinedTargetView;
				}

				public virtual IfcAxis2Placement.Ifc2x3 getWorldCoordinateSystem()
				{
					return WorldCoordinateSystem;
				}

				// The argument is cast through object to the Ifc2x3 label type. Null passes and is
				// stored, while an Ifc4 label throws InvalidCastException before the field
				// changes. The change event fires only after the assignment.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 19, 108, 104})]
				public virtual void setContextIdentifier(IfcLabel il)
				{
					ContextIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 42, 108, 104})]
				public virtual void setContextType(IfcLabel il)
				{
					ContextType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}

				// The stored count is returned by the getter and cloned, but getStepLine writes *
				// in its place.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 65, 108, 104})]
				public virtual void setCoordinateSpaceDimension(IfcDimensionCount idc)
				{
					CoordinateSpaceDimension = (com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3) (object) idc;
					fireChangeEvent();
				}

				// Moves this sub-context between parents. For example, moving from parent A to
				// parent B removes this object from A's HasSubContexts set, assigns B, adds this
				// object to B's set, and then fires one change event. Passing the current parent
				// removes and re-adds this object, and passing null only removes it.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 188, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public virtual void setParentContext(IfcGeometricRepresentationContext igrc)
				{
					Instance instance = this;
					com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3 parent = ParentContext;
					Instance subContext = instance;
					// The old parent is read before ParentContext is overwritten. Removal is
					// skipped when there was no parent, the parent reports no HasSubContexts
					// inverse, or its set was never created.
					if (parent != null && ((InternalAccessClass) (object) parent).hasInverse("HasSubContexts") && ((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts") != null)
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts")).remove((object) subContext);
					ParentContext = (com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3) (object) igrc;
					Instance current = this;
					parent = ParentContext;
					Instance newSubContext = current;
					// Registration with the new parent mirrors addToParentSubContexts: if the
					// parent has no set yet, an empty SET is created on it first.
					if (parent != null && ((InternalAccessClass) (object) parent).hasInverse("HasSubContexts"))
					{
						if (((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts") == null)
						{
							((InternalAccessClass) (object) parent).setInverseValue("HasSubContexts", (object) new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts")).add((com.solnero.step.core.CloneableObject) newSubContext);
					}
					// Firing last means listeners see both the new ParentContext and the updated
					// inverse sets.
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 88, 103, 104})]
				public virtual void setPrecision(com.solnero.step.core.DOUBLE @double)
				{
					// No cast is needed here because the parameter already has the field's DOUBLE
					// type.
					Precision = @double;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 213, 108, 104})]
				public virtual void setTargetScale(IfcPositiveRatioMeasure iprm)
				{
					TargetScale = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3) (object) iprm;
					fireChangeEvent();
				}

				// The argument must be the Ifc2x3 enumeration type, or the cast throws before
				// TargetView changes.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 236, 108, 104})]
				public virtual void setTargetView(IfcGeometricProjectionEnum igpe)
				{
					TargetView = (com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3) (object) igpe;
					fireChangeEvent();
				}

				// TrueNorth is kept, returned and cloned, but getStepLine writes * at its position
				// rather than its value.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 134, 108, 104})]
				public virtual void setTrueNorth(IfcDirection id)
				{
					TrueNorth = (com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) (object) id;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 3, 108, 104})]
				public virtual void setUserDefinedTargetView(IfcLabel il)
				{
					UserDefinedTargetView = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}

				// The same applies as for TrueNorth: the value is stored and cloned, but it is
				// written as * in the STEP line.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{162, 111, 108, 104})]
				public virtual void setWorldCoordinateSystem(IfcAxis2Placement iap)
				{
					WorldCoordinateSystem = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3) (object) iap;
					fireChangeEvent();
				}

				// The arguments follow the STEP attribute order of getParameterTypes. Each one
				// goes through its setter, so every value is cast to the Ifc2x3 type and the
				// object registers with igrc through setParentContext.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 167, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(IfcLabel il1, IfcLabel il2, IfcDimensionCount idc, com.solnero.step.core.DOUBLE @double, IfcAxis2Placement iap, IfcDirection id, IfcGeometricRepresentationContext igrc, IfcPositiveRatioMeasure iprm, IfcGeometricProjectionEnum igpe, IfcLabel il3)
				{
					setContextIdentifier(il1);
					setContextType(il2);
					setCoordinateSpaceDimension(idc);
					setPrecision(@double);
					setWorldCoordinateSystem(iap);
					setTrueNorth(id);
					// ParentContext is still null at this point, so setParentContext skips the
					// removal step and only adds this object to igrc's HasSubContexts set.
					setParentContext(igrc);
					setTargetScale(iprm);
					setTargetView(igpe);
					setUserDefinedTargetView(il3);
				}

				// Copies the ten attribute references from the argument's getters, without calling
				// clone on them, so the new object shares those values with the source. It then
				// registers with the same parent.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 188, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(IfcGeometricRepresentationSubContext.Ifc2x3 igrsci)
				{
					// The casts to the parent interfaces select the Ifc2x3-typed getters for the
					// attributes that IfcGeometricRepresentationSubContext.Ifc2x3 does not
					// redeclare.
					ContextIdentifier = ((com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3) igrsci).getContextIdentifier();
					ContextType = ((com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3) igrsci).getContextType();
					CoordinateSpaceDimension = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3) igrsci).getCoordinateSpaceDimension();
					Precision = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3) igrsci).getPrecision();
					WorldCoordinateSystem = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3) igrsci).getWorldCoordinateSystem();
					TrueNorth = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3) igrsci).getTrueNorth();
					ParentContext = igrsci.getParentContext();
					TargetScale = igrsci.getTargetScale();
					TargetView = igrsci.getTargetView();
					UserDefinedTargetView = igrsci.getUserDefinedTargetView();
					// Adds the new object to the shared parent's HasSubContexts set beside
					// whatever entries it already holds, such as the source object.
					addToParentSubContexts();
				}

				// Takes arguments that are already Ifc2x3-typed, so no casts are needed. Assigning
				// the fields directly fires no change events and does not remove this object from
				// any previous parent's set.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{160, 218, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcDimensionCount.Ifc2x3 idci, com.solnero.step.core.DOUBLE @double, IfcAxis2Placement.Ifc2x3 iapi, IfcDirection.Ifc2x3 idi, IfcGeometricRepresentationContext.Ifc2x3 igrci, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcGeometricProjectionEnum.Ifc2x3 igpei, IfcLabel.Ifc2x3 ili3)
				{
					ContextIdentifier = ili1;
					ContextType = ili2;
					CoordinateSpaceDimension = idci;
					Precision = @double;
					WorldCoordinateSystem = iapi;
					TrueNorth = idi;
					ParentContext = igrci;
					TargetScale = iprmi;
					TargetView = igpei;
					UserDefinedTargetView = ili3;
					// Registration comes only after all ten fields are assigned, so the parent's
					// set gains this object with its attributes already in place.
					addToParentSubContexts();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{160, 236, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(java.util.ArrayList f)
				{
					// Loads the ten explicit attributes by position. The order 0..9 must match the
					// order of the type names from getParameterTypes() and the classes from getParameterClasses(); a list that is
					// shorter throws, and an element of the wrong type fails its cast.
					ContextIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) f.get(0);
					ContextType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) f.get(1);
					CoordinateSpaceDimension = (com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3) (object) f.get(2);
					Precision = (com.solnero.step.core.DOUBLE) (object) f.get(3);
					WorldCoordinateSystem = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3) (object) f.get(4);
					TrueNorth = (com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) (object) f.get(5);
					ParentContext = (com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3) (object) f.get(6);
					TargetScale = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3) (object) f.get(7);
					TargetView = (com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3) (object) f.get(8);
					UserDefinedTargetView = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) f.get(9);
					// Registration happens only after all ten positions load. If a cast fails
					// earlier, the fields before that position are already overwritten, and this
					// object is not added to any parent.
					addToParentSubContexts();
				}

				// Nulls all attributes, both inverse sets, the stored parameter list and the
				// listeners, while stepLineNumber keeps its value. The parent's HasSubContexts set
				// is not touched, so it still holds this object after the reset.
				internal sealed override void reset()
				{
					changeListeners = null;
					attributeObjects = null;
					ContextIdentifier = null;
					ContextType = null;
					CoordinateSpaceDimension = null;
					Precision = null;
					WorldCoordinateSystem = null;
					TrueNorth = null;
					ParentContext = null;
					TargetScale = null;
					TargetView = null;
					UserDefinedTargetView = null;
					RepresentationsInContext_Inverse = null;
					HasSubContexts_Inverse = null;
				}

				// Stores one of the two inverse sets by name. Any other name throws, so callers
				// should check hasInverse(string) first, as addToParentSubContexts does on the parent.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 20, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string f, object g)
				{
					// The names are compared with Java string equality, so case matters. The value
					// is cast to SET, so null is stored as given and any other type throws
					// InvalidCastException.
					if (java.lang.String.instancehelper_equals(f, (object) "RepresentationsInContext"))
					{
						RepresentationsInContext_Inverse = (com.solnero.step.core.SET) g;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, (object) "HasSubContexts"))
					{
						HasSubContexts_Inverse = (com.solnero.step.core.SET) g;
						return;
					}
					// The message carries the rejected name. For example, "Foo" gives "Unknown
					// inverse attribute: Foo".
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Returns the stored SET itself, not a new set like the public inverse getters do.
				// A child sub-context's addToParentSubContexts depends on this to add to the set
				// in place.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 33, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string f)
				{
					if (java.lang.String.instancehelper_equals(f, (object) "RepresentationsInContext"))
					{
						return RepresentationsInContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, (object) "HasSubContexts"))
					{
						return HasSubContexts_Inverse;
					}
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Reports which inverse names getInverseValue(string) and setInverseValue(string, object) accept; any other
				// name, including null, gives false.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 45, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string f)
				{
					if (java.lang.String.instancehelper_equals(f, (object) "RepresentationsInContext"))
						return true;
					if (java.lang.String.instancehelper_equals(f, (object) "HasSubContexts"))
						return true;
					return false;
				}

				// Builds a new array on each call, so a caller may change its copy without
				// affecting later calls.
				[LineNumberTable(443)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the explicit attributes in load order; they must stay aligned
					// with getParameterClasses() and with the indexes in setParameterList(ArrayList).
					return new string[]{"IfcLabel", "IfcLabel", "IfcDimensionCount", "DOUBLE", "IfcAxis2Placement", "IfcDirection", "IfcGeometricRepresentationContext", "IfcPositiveRatioMeasure", "IfcGeometricProjectionEnum", "IfcLabel"};
				}

				// Also returns a fresh array on each call. Entries 5 and 6 hold the Instance
				// classes of IfcDirection and IfcGeometricRepresentationContext, while the other
				// entries hold interface or value classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(451)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Expected classes in the same order as getParameterTypes(); two positions name the concrete
					// Instance class rather than the interface.
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.DOUBLE>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
				}

				// Builds one STEP data line. For example, with stepLineNumber 12 and only
				// ParentContext set, where the parent's getStepParameter(false) gives #10, the
				// result is #12= IFCGEOMETRICREPRESENTATIONSUBCONTEXT($,$,*,*,*,*,#10,$,$,$); The
				// positions follow getParameterTypes.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 89, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 140, 140, 140, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					// The header is "#", the line number and "= ", followed by the upper-case
					// entity keyword and an opening parenthesis.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICREPRESENTATIONSUBCONTEXT(");
					if (ContextIdentifier != null)
					{
						// A present attribute contributes its own getStepParameter(false) text and
						// a comma, while a null attribute contributes $ and a comma.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ContextIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ContextType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ContextType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Positions 2 to 5 are always written as four * markers, whatever
					// CoordinateSpaceDimension, Precision, WorldCoordinateSystem and TrueNorth
					// hold.
					text = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(text, "*,"), "*,"), "*,"), "*,");
					if (ParentContext != null)
					{
						// A parent of this same class writes itself as "#" and its line number
						// through getStepParameter, so the parent must have its number before this
						// line is built.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ParentContext).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TargetScale != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) TargetScale).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TargetView != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) TargetView).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The final attribute is written without a trailing comma. If an attribute is
					// added after it, the comma handling has to move with it.
					if (UserDefinedTargetView != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) UserDefinedTargetView).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// The line ends in ");" with no line break; whoever writes the file adds the
					// separator.
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Stores the number as given, without checking its range or uniqueness; zero and
				// negative values are accepted.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// The flag is not used: the reference is always "#" plus stepLineNumber, so an
				// instance with no number yet gives "#0".
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(524)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null after reset or when
				// none was passed.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return attributeObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList f)
				{
					attributeObjects = f;
				}

				// Creates the set on the first call with capacity 1 and load factor 1. Adding a
				// listener already present does not add it again, since HashSet goes by equals, so
				// it is notified once per event.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 179, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object) ocl);
				}

				// Removing a listener that was never added does nothing. Removing the last one
				// drops the set, so fireChangeEvent goes back to its null fast path.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 189, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object) ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops every listener at once. The next addObjectChangeListener call creates a
				// new set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and passes a clone of each non-null attribute through its
				// setter. The clone keeps stepLineNumber 0 and gets no listeners, no stored
				// parameter list and no inverse sets from this object.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{161, 219, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					// Starting from the default constructor means the setters' change events find
					// no listeners, so cloning notifies nobody.
					Instance instance = new com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext.Ifc2x3.Instance();
					if (ContextIdentifier != null)
					{
						((IfcGeometricRepresentationContext) instance).setContextIdentifier((IfcLabel)ContextIdentifier.clone());
					}
					if (ContextType != null)
					{
						((IfcGeometricRepresentationContext) instance).setContextType((IfcLabel)ContextType.clone());
					}
					if (CoordinateSpaceDimension != null)
					{
						((IfcGeometricRepresentationContext.Ifc2x3) instance).setCoordinateSpaceDimension((IfcDimensionCount)CoordinateSpaceDimension.clone());
					}
					if (Precision != null)
					{
						((IfcGeometricRepresentationContext.Ifc2x3) instance).setPrecision((com.solnero.step.core.DOUBLE)Precision.clone());
					}
					if (WorldCoordinateSystem != null)
					{
						((IfcGeometricRepresentationContext.Ifc2x3) instance).setWorldCoordinateSystem((IfcAxis2Placement)((com.solnero.step.core.CloneableObject) WorldCoordinateSystem).clone());
					}
					if (TrueNorth != null)
					{
						((IfcGeometricRepresentationContext.Ifc2x3) instance).setTrueNorth((IfcDirection)((com.solnero.step.core.CloneableObject) TrueNorth).clone());
					}
					// The parent is cloned too, and setParentContext registers the clone in the
					// cloned parent's HasSubContexts set, not in the original parent's set.
					if (ParentContext != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc2x3) instance).setParentContext((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext)((com.solnero.step.core.CloneableObject) ParentContext).clone());
					}
					if (TargetScale != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc2x3) instance).setTargetScale((IfcPositiveRatioMeasure)TargetScale.clone());
					}
					if (TargetView != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc2x3) instance).setTargetView((IfcGeometricProjectionEnum)TargetView.clone());
					}
					if (UserDefinedTargetView != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc2x3) instance).setUserDefinedTargetView((IfcLabel)UserDefinedTargetView.clone());
					}
					return instance;
				}

				// Uses the line number as it is now. For example, stepLineNumber 12 gives
				// IfcGeometricRepresentationSubContext(#12), and an unnumbered instance gives
				// (#0).
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(615)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcGeometricRepresentationSubContext(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same fixed name for both schema variants.
				public override string getClassName()
				{
					return "IfcGeometricRepresentationSubContext";
				}

				// Returns the stored DOUBLE reference, null if never set. Unlike the other
				// getters, it needs no bridge because its type is the same in every interface.
				public virtual com.solnero.step.core.DOUBLE getPrecision()
				{
					return Precision;
				}

				// Returns a new SET object built from the stored set rather than the stored
				// object, and null when no set has been assigned. The cast to ArrayList is what
				// the SET constructor takes here.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{163, 14, 104, 110})]
				public virtual com.solnero.step.core.SET getRepresentationsInContext_Inverse()
				{
					if (RepresentationsInContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) RepresentationsInContext_Inverse);
					}
					return null;
				}

				// Returns null until some child sub-context has registered with this object
				// through addToParentSubContexts or setParentContext.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{163, 26, 104, 110})]
				public virtual com.solnero.step.core.SET getHasSubContexts_Inverse()
				{
					if (HasSubContexts_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) HasSubContexts_Inverse);
					}
					return null;
				}

				// The bridge methods call the version-specific getters and return the result as
				// the general interface type. The explicit interface implementations below depend
				// on them.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetContextType()
				{
					return getContextType();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGeometricRepresentationContext bridgeGetParentContext()
				{
					return getParentContext();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDimensionCount bridgeGetCoordinateSpaceDimension()
				{
					return getCoordinateSpaceDimension();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetContextIdentifier()
				{
					return getContextIdentifier();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGeometricProjectionEnum bridgeGetTargetView()
				{
					return getTargetView();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetUserDefinedTargetView()
				{
					return getUserDefinedTargetView();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement bridgeGetWorldCoordinateSystem()
				{
					return getWorldCoordinateSystem();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveRatioMeasure bridgeGetTargetScale()
				{
					return getTargetScale();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDirection bridgeGetTrueNorth()
				{
					return getTrueNorth();
				}

                // The explicit implementations serve calls made through the general parent
                // interfaces. Each one forwards through a bridge method to the public Ifc2x3
                // getter, so an override of that getter affects every path.
                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextIdentifier()
                {
                    return this.bridgeGetContextIdentifier();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextType()
                {
                    return this.bridgeGetContextType();
                }

                [HideFromJava]
                IfcDimensionCount IfcGeometricRepresentationContext.getCoordinateSpaceDimension()
                {
                    return this.bridgeGetCoordinateSpaceDimension();
                }

                [HideFromJava]
                IfcDirection IfcGeometricRepresentationContext.getTrueNorth()
                {
                    return this.bridgeGetTrueNorth();
                }

                [HideFromJava]
                IfcAxis2Placement IfcGeometricRepresentationContext.getWorldCoordinateSystem()
                {
                    return this.bridgeGetWorldCoordinateSystem();
                }

                // IfcRepresentationContext exposes only the identifier and type getters, and they
                // route to the same two bridge methods as the other interfaces.
                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextIdentifier()
                {
                    return this.bridgeGetContextIdentifier();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextType()
                {
                    return this.bridgeGetContextType();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationSubContext.getContextIdentifier()
                {
                    return this.bridgeGetContextIdentifier();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationSubContext.getContextType()
                {
                    return this.bridgeGetContextType();
                }

                [HideFromJava]
                IfcDimensionCount IfcGeometricRepresentationSubContext.getCoordinateSpaceDimension()
                {
                    return this.bridgeGetCoordinateSpaceDimension();
                }

                // A caller holding only the general interface gets the same ParentContext
                // reference as getParentContext on the Instance, typed as the general parent
                // interface.
                [HideFromJava]
                IfcGeometricRepresentationContext IfcGeometricRepresentationSubContext.getParentContext()
                {
                    return this.bridgeGetParentContext();
                }

                [HideFromJava]
                IfcPositiveRatioMeasure IfcGeometricRepresentationSubContext.getTargetScale()
                {
                    return this.bridgeGetTargetScale();
                }

                [HideFromJava]
                IfcGeometricProjectionEnum IfcGeometricRepresentationSubContext.getTargetView()
                {
                    return this.bridgeGetTargetView();
                }

                [HideFromJava]
                IfcDirection IfcGeometricRepresentationSubContext.getTrueNorth()
                {
                    return this.bridgeGetTrueNorth();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationSubContext.getUserDefinedTargetView()
                {
                    return this.bridgeGetUserDefinedTargetView();
                }

                [HideFromJava]
                IfcAxis2Placement IfcGeometricRepresentationSubContext.getWorldCoordinateSystem()
                {
                    return this.bridgeGetWorldCoordinateSystem();
                }
            }
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext"})]
		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4, com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4, com.solnero.ifctoolbox.ifc.IfcRepresentationContext, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext
		{
			// As in the Ifc2x3 interface, the return type is narrowed, here to the Ifc4
			// enumeration, and the new modifier hides the general declaration.
			new IfcGeometricProjectionEnum.Ifc4 getTargetView();
			// Narrowed to the Ifc4 parent type so that the Ifc4 Instance's public getter satisfies
			// this declaration directly.
			IfcGeometricRepresentationContext.Ifc4 getParentContext();

			// Keeps the general parameter type, so one method implements this setter and the
			// general one. The Ifc4 Instance casts the argument to the Ifc4 parent type.
			void setParentContext(IfcGeometricRepresentationContext igrc);

			IfcPositiveRatioMeasure.Ifc4 getTargetScale();

			void setTargetScale(IfcPositiveRatioMeasure iprm);

			void setTargetView(IfcGeometricProjectionEnum igpe);

			IfcLabel.Ifc4 getUserDefinedTargetView();

			void setUserDefinedTargetView(IfcLabel il);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext$Ifc4"})]
			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4, com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4, com.solnero.ifctoolbox.ifc.IfcRepresentationContext, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext
			{
				// Serves the same role as the matching field in the Ifc2x3 Instance: it is
				// exchanged only through setStepParameters and getStepParameters and cleared by
				// reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeObjects;

				// Follows the same null-when-empty rule as in the Ifc2x3 Instance, so
				// fireChangeEvent can test for null alone.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Starts at zero and changes only through setStepLineNumber; reset leaves it as it
				// is.
				private int stepLineNumber;

				// These fields hold Ifc4-typed values, so an Ifc2x3 object passed to a setter
				// fails its cast. The fields are protected internal and are written directly by
				// the bulk routes.
				protected internal IfcLabel.Ifc4 ContextIdentifier;

				protected internal IfcLabel.Ifc4 ContextType;

				// The dimension count, Precision, WorldCoordinateSystem and TrueNorth are kept and
				// cloned but written as * by getStepLine.
				protected internal IfcDimensionCount.Ifc4 CoordinateSpaceDimension;

				protected internal com.solnero.step.core.DOUBLE Precision;

				protected internal IfcAxis2Placement.Ifc4 WorldCoordinateSystem;

				protected internal IfcDirection.Ifc4 TrueNorth;

				// Kept in step with the parent's HasSubContexts set by setParentContext, and by
				// addToParentSubContexts after the bulk routes.
				protected internal IfcGeometricRepresentationContext.Ifc4 ParentContext;

				protected internal IfcPositiveRatioMeasure.Ifc4 TargetScale;

				protected internal IfcLabel.Ifc4 UserDefinedTargetView;

				// Assigned only through setInverseValue with the name "RepresentationsInContext".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RepresentationsInContext_Inverse;

				// Holds the Ifc4 sub-contexts that named this object as their parent. It is
				// created on the first registration, so it stays null until then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasSubContexts_Inverse;
				protected internal IfcGeometricProjectionEnum.Ifc4 TargetView;

				// Leaves all fields at their defaults. clone and callers that fill the object
				// through setParameterList start from here.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 123, 136})]
				public Instance()
				{
				}

				// Adds this object to the parent's HasSubContexts set, creating the set when
				// needed. It neither removes this object from an earlier parent nor fires a change
				// event.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 30, 136, 151, 151, 154, 191, 2})]
				private void addToParentSubContexts()
				{
					if (ParentContext != null && ((InternalAccessClass) (object) ParentContext).hasInverse("HasSubContexts"))
					{
						if (((InternalAccessClass) (object) ParentContext).getInverseValue("HasSubContexts") == null)
						{
							((InternalAccessClass) (object) ParentContext).setInverseValue("HasSubContexts", (object) new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) ParentContext).getInverseValue("HasSubContexts")).add((com.solnero.step.core.CloneableObject) this);
					}
					return;
				}

				// The same snapshot iteration as in the Ifc2x3 Instance: listeners may unsubscribe
				// during their callback without breaking the loop.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 185, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener) (object) iterator.next()).ifcModelObjectChange(this);
					}
					return;
				}

				// These getters return the stored Ifc4 references unchanged, and null when the
				// attribute is unset.
				public virtual IfcLabel.Ifc4 getContextIdentifier()
				{
					return ContextIdentifier;
				}

				public virtual IfcLabel.Ifc4 getContextType()
				{
					return ContextType;
				}

				public virtual IfcDimensionCount.Ifc4 getCoordinateSpaceDimension()
				{
					return CoordinateSpaceDimension;
				}

				public virtual IfcGeometricRepresentationContext.Ifc4 getParentContext()
				{
					return ParentContext;
				}

				// Returns zero until a number is assigned, which also makes getStepParameter and
				// toString print #0.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveRatioMeasure.Ifc4 getTargetScale()
				{
					return TargetScale;
				}

				public virtual IfcGeometricProjectionEnum.Ifc4 getTargetView()
				{
					return TargetView;
				}

				public virtual IfcDirection.Ifc4 getTrueNorth()
				{
					return TrueNorth;
				}

				public virtual IfcLabel.Ifc4 getUserDefinedTargetView()
				{
					return UserDefinedTargetView;
				}

				public virtual IfcAxis2Placement.Ifc4 getWorldCoordinateSystem()
				{
					return WorldCoordinateSystem;
				}

				// The cast goes through object to the Ifc4 label type. Null is stored as given,
				// while a label of the other variant throws before the field changes and before
				// any event.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 250, 108, 104})]
				public virtual void setContextIdentifier(IfcLabel il)
				{
					ContextIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 17, 108, 104})]
				public virtual void setContextType(IfcLabel il)
				{
					ContextType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 40, 108, 104})]
				public virtual void setCoordinateSpaceDimension(IfcDimensionCount idc)
				{
					CoordinateSpaceDimension = (com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4) (object) idc;
					fireChangeEvent();
				}

				// Does the same as the Ifc2x3 setParentContext, with Ifc4 types: it leaves the old
				// parent's set, joins the new parent's set, creating it if absent, and then fires
				// one change event.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 163, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public virtual void setParentContext(IfcGeometricRepresentationContext igrc)
				{
					Instance instance = this;
					com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4 parent = ParentContext;
					Instance subContext = instance;
					// The old parent's set is touched only when it exists, so a parent that never
					// had children is left as it is.
					if (parent != null && ((InternalAccessClass) (object) parent).hasInverse("HasSubContexts") && ((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts") != null)
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts")).remove((object) subContext);
					ParentContext = (com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4) (object) igrc;
					Instance current = this;
					parent = ParentContext;
					Instance newSubContext = current;
					// Null clears the parent and joins no set. A parent that reports no
					// HasSubContexts inverse is assigned but not updated.
					if (parent != null && ((InternalAccessClass) (object) parent).hasInverse("HasSubContexts"))
					{
						if (((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts") == null)
						{
							((InternalAccessClass) (object) parent).setInverseValue("HasSubContexts", (object) new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) parent).getInverseValue("HasSubContexts")).add((com.solnero.step.core.CloneableObject) newSubContext);
					}
					// Firing the event after both inverse updates lets listeners read the parents'
					// sets in their final state.
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 63, 103, 104})]
				public virtual void setPrecision(com.solnero.step.core.DOUBLE @double)
				{
					// DOUBLE is shared by both variants, so no cast is needed and any DOUBLE,
					// including null, is stored.
					Precision = @double;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 188, 108, 104})]
				public virtual void setTargetScale(IfcPositiveRatioMeasure iprm)
				{
					TargetScale = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4) (object) iprm;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 211, 108, 104})]
				public virtual void setTargetView(IfcGeometricProjectionEnum igpe)
				{
					// Requires the Ifc4 enumeration type; an Ifc2x3 value fails the cast.
					TargetView = (com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4) (object) igpe;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 109, 108, 104})]
				public virtual void setTrueNorth(IfcDirection id)
				{
					TrueNorth = (com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) (object) id;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 234, 108, 104})]
				public virtual void setUserDefinedTargetView(IfcLabel il)
				{
					UserDefinedTargetView = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					fireChangeEvent();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{165, 86, 108, 104})]
				public virtual void setWorldCoordinateSystem(IfcAxis2Placement iap)
				{
					WorldCoordinateSystem = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4) (object) iap;
					fireChangeEvent();
				}

				// Takes the arguments in STEP attribute order and applies them through the
				// setters. The Ifc4 casts therefore check every argument, and igrc gains this
				// object in its HasSubContexts set.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 142, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				public Instance(IfcLabel il1, IfcLabel il2, IfcDimensionCount idc, com.solnero.step.core.DOUBLE @double, IfcAxis2Placement iap, IfcDirection id, IfcGeometricRepresentationContext igrc, IfcPositiveRatioMeasure iprm, IfcGeometricProjectionEnum igpe, IfcLabel il3)
				{
					setContextIdentifier(il1);
					setContextType(il2);
					setCoordinateSpaceDimension(idc);
					setPrecision(@double);
					setWorldCoordinateSystem(iap);
					setTrueNorth(id);
					// ParentContext is still null here, so only the registration half of
					// setParentContext has any effect.
					setParentContext(igrc);
					setTargetScale(iprm);
					setTargetView(igpe);
					setUserDefinedTargetView(il3);
				}

				// Shares the source's attribute references rather than cloning them, and then adds
				// the new object to the same parent's set.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 163, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				public Instance(IfcGeometricRepresentationSubContext.Ifc4 igrsci)
				{
					ContextIdentifier = ((com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4) igrsci).getContextIdentifier();
					ContextType = ((com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4) igrsci).getContextType();
					CoordinateSpaceDimension = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4) igrsci).getCoordinateSpaceDimension();
					Precision = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4) igrsci).getPrecision();
					WorldCoordinateSystem = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4) igrsci).getWorldCoordinateSystem();
					TrueNorth = ((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4) igrsci).getTrueNorth();
					ParentContext = igrsci.getParentContext();
					TargetScale = igrsci.getTargetScale();
					TargetView = igrsci.getTargetView();
					UserDefinedTargetView = igrsci.getUserDefinedTargetView();
					// After this call the parent's HasSubContexts set can hold both the source and
					// this copy.
					addToParentSubContexts();
				}

				// Takes arguments that are already Ifc4-typed and assigns them directly, without
				// change events and without removing this object from any previous parent.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 193, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcDimensionCount.Ifc4 idci, com.solnero.step.core.DOUBLE @double, IfcAxis2Placement.Ifc4 iapi, IfcDirection.Ifc4 idi, IfcGeometricRepresentationContext.Ifc4 igrci, IfcPositiveRatioMeasure.Ifc4 iprmi, IfcGeometricProjectionEnum.Ifc4 igpei, IfcLabel.Ifc4 ili3)
				{
					ContextIdentifier = ili1;
					ContextType = ili2;
					CoordinateSpaceDimension = idci;
					Precision = @double;
					WorldCoordinateSystem = iapi;
					TrueNorth = idi;
					ParentContext = igrci;
					TargetScale = iprmi;
					TargetView = igpei;
					UserDefinedTargetView = ili3;
					// Registration waits until all fields are assigned, as in the other bulk
					// routes.
					addToParentSubContexts();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{163, 211, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				internal sealed override void setParameterList(java.util.ArrayList f)
				{
					// Positions 0..9 must match getParameterTypes() and getParameterClasses(); a shorter list throws and a
					// mismatched element fails its cast.
					ContextIdentifier = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) f.get(0);
					ContextType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) f.get(1);
					CoordinateSpaceDimension = (com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4) (object) f.get(2);
					Precision = (com.solnero.step.core.DOUBLE) (object) f.get(3);
					WorldCoordinateSystem = (com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4) (object) f.get(4);
					TrueNorth = (com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) (object) f.get(5);
					ParentContext = (com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4) (object) f.get(6);
					TargetScale = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4) (object) f.get(7);
					TargetView = (com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4) (object) f.get(8);
					UserDefinedTargetView = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) f.get(9);
					// If an earlier position fails its cast, the fields before it keep their new
					// values and no registration takes place.
					addToParentSubContexts();
				}

				// Clears attributes, inverse sets, listeners and the parameter list, but keeps
				// stepLineNumber. This object stays in its former parent's HasSubContexts set.
				internal sealed override void reset()
				{
					changeListeners = null;
					attributeObjects = null;
					ContextIdentifier = null;
					ContextType = null;
					CoordinateSpaceDimension = null;
					Precision = null;
					WorldCoordinateSystem = null;
					TrueNorth = null;
					ParentContext = null;
					TargetScale = null;
					TargetView = null;
					UserDefinedTargetView = null;
					RepresentationsInContext_Inverse = null;
					HasSubContexts_Inverse = null;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{163, 251, 109, 109, 109, 141})]
				internal sealed override void setInverseValue(string f, object g)
				{
					// Accepts only the two inverse names, with case-sensitive comparison. The
					// value must be a SET or null, or the cast throws.
					if (java.lang.String.instancehelper_equals(f, (object) "RepresentationsInContext"))
					{
						RepresentationsInContext_Inverse = (com.solnero.step.core.SET) g;
						return;
					}
					if (java.lang.String.instancehelper_equals(f, (object) "HasSubContexts"))
					{
						HasSubContexts_Inverse = (com.solnero.step.core.SET) g;
						return;
					}
					// Unknown names end here with a RuntimeException naming the rejected
					// attribute.
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(text);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 8, 109, 103, 109, 103})]
				internal sealed override object getInverseValue(string f)
				{
					// Hands out the stored SET itself, so a child registering with this object
					// adds to it in place.
					if (java.lang.String.instancehelper_equals(f, (object) "RepresentationsInContext"))
					{
						return RepresentationsInContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(f, (object) "HasSubContexts"))
					{
						return HasSubContexts_Inverse;
					}
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new java.lang.RuntimeException(text);
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 20, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string f)
				{
					// Both accepted names must match exactly; any other string returns false.
					if (java.lang.String.instancehelper_equals(f, (object) "RepresentationsInContext"))
						return true;
					if (java.lang.String.instancehelper_equals(f, (object) "HasSubContexts"))
						return true;
					return false;
				}

				// The type names and their order are the same as in the Ifc2x3 Instance, and a new
				// array is built on each call.
				[LineNumberTable(1186)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcLabel", "IfcLabel", "IfcDimensionCount", "DOUBLE", "IfcAxis2Placement", "IfcDirection", "IfcGeometricRepresentationContext", "IfcPositiveRatioMeasure", "IfcGeometricProjectionEnum", "IfcLabel"};
				}

				// The Ifc4 counterparts of the Ifc2x3 classes, in the same order, with Instance
				// classes at positions 5 and 6.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1194)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.DOUBLE>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGeometricProjectionEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value};
				}

				// Builds the same STEP line layout as the Ifc2x3 Instance. For example,
				// stepLineNumber 7 with every attribute null gives #7=
				// IFCGEOMETRICREPRESENTATIONSUBCONTEXT($,$,*,*,*,*,$,$,$,$);
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 64, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 140, 140, 140, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCGEOMETRICREPRESENTATIONSUBCONTEXT(");
					if (ContextIdentifier != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ContextIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ContextType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ContextType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The four inherited geometric positions are fixed as *, independent of the
					// stored values.
					text = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(text, "*,"), "*,"), "*,"), "*,");
					if (ParentContext != null)
					{
						// The parent is written as its own reference text, which for a context of
						// this class is "#" and its number.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ParentContext).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TargetScale != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) TargetScale).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TargetView != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) TargetView).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// This last position has no trailing comma before ");" closes the line.
					if (UserDefinedTargetView != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) UserDefinedTargetView).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// No range check is made, so the caller must assign distinct numbers for
				// references between lines to be unambiguous.
				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				// Ignores the flag and always returns "#" followed by stepLineNumber.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1267)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return attributeObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList f)
				{
					attributeObjects = f;
				}

				// Creates the listener set lazily. Adding a listener twice still results in one
				// notification per event.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 154, 104, 113, 109})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object) ocl);
				}

				// After the last listener is removed the set becomes null again, matching the
				// state of a fresh instance.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 164, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object) ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute into a fresh Ifc4 Instance through its setters.
				// The line number, listeners, parameter list and inverse sets are not carried
				// over.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]{164, 194, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					Instance instance = new com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationSubContext.Ifc4.Instance();
					if (ContextIdentifier != null)
					{
						((IfcGeometricRepresentationContext) instance).setContextIdentifier((IfcLabel)ContextIdentifier.clone());
					}
					if (ContextType != null)
					{
						((IfcGeometricRepresentationContext) instance).setContextType((IfcLabel)ContextType.clone());
					}
					if (CoordinateSpaceDimension != null)
					{
						((IfcGeometricRepresentationContext.Ifc4) instance).setCoordinateSpaceDimension((IfcDimensionCount)CoordinateSpaceDimension.clone());
					}
					if (Precision != null)
					{
						((IfcGeometricRepresentationContext.Ifc4) instance).setPrecision((com.solnero.step.core.DOUBLE)Precision.clone());
					}
					if (WorldCoordinateSystem != null)
					{
						((IfcGeometricRepresentationContext.Ifc4) instance).setWorldCoordinateSystem((IfcAxis2Placement)((com.solnero.step.core.CloneableObject) WorldCoordinateSystem).clone());
					}
					if (TrueNorth != null)
					{
						((IfcGeometricRepresentationContext.Ifc4) instance).setTrueNorth((IfcDirection)((com.solnero.step.core.CloneableObject) TrueNorth).clone());
					}
					// Because the parent is cloned, the new sub-context joins the cloned parent's
					// HasSubContexts set and leaves the original parent's set unchanged.
					if (ParentContext != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc4) instance).setParentContext((com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext)((com.solnero.step.core.CloneableObject) ParentContext).clone());
					}
					if (TargetScale != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc4) instance).setTargetScale((IfcPositiveRatioMeasure)TargetScale.clone());
					}
					if (TargetView != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc4) instance).setTargetView((IfcGeometricProjectionEnum)TargetView.clone());
					}
					if (UserDefinedTargetView != null)
					{
						((IfcGeometricRepresentationSubContext.Ifc4) instance).setUserDefinedTargetView((IfcLabel)UserDefinedTargetView.clone());
					}
					return instance;
				}

				// Prints the entity name and the current number, for example
				// IfcGeometricRepresentationSubContext(#7).
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable(1358)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcGeometricRepresentationSubContext(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcGeometricRepresentationSubContext";
				}

				public virtual com.solnero.step.core.DOUBLE getPrecision()
				{
					return Precision;
				}

				// Returns a new SET object built from the stored one, or null when no set was ever
				// assigned.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
				[LineNumberTable(new byte[]{165, 245, 104, 110})]
				public virtual com.solnero.step.core.SET getRepresentationsInContext_Inverse()
				{
					if (RepresentationsInContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) RepresentationsInContext_Inverse);
					}
					return null;
				}

				// Stays null until a child Ifc4 sub-context registers with this object as its
				// parent.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
				[LineNumberTable(new byte[]{166, 1, 104, 110})]
				public virtual com.solnero.step.core.SET getHasSubContexts_Inverse()
				{
					if (HasSubContexts_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) HasSubContexts_Inverse);
					}
					return null;
				}

				// The bridges return the Ifc4-typed values under the general interface types, and
				// the explicit implementations below call them.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetContextType()
				{
					return getContextType();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGeometricRepresentationContext bridgeGetParentContext()
				{
					return getParentContext();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDimensionCount bridgeGetCoordinateSpaceDimension()
				{
					return getCoordinateSpaceDimension();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetContextIdentifier()
				{
					return getContextIdentifier();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGeometricProjectionEnum bridgeGetTargetView()
				{
					return getTargetView();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetUserDefinedTargetView()
				{
					return getUserDefinedTargetView();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAxis2Placement bridgeGetWorldCoordinateSystem()
				{
					return getWorldCoordinateSystem();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveRatioMeasure bridgeGetTargetScale()
				{
					return getTargetScale();
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDirection bridgeGetTrueNorth()
				{
					return getTrueNorth();
				}

                // Calls through the general interfaces end in the public Ifc4 getters, so the same
                // field is read whichever interface the caller uses.
                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextIdentifier()
                {
                    return this.bridgeGetContextIdentifier();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationContext.getContextType()
                {
                    return this.bridgeGetContextType();
                }

                [HideFromJava]
                IfcDimensionCount IfcGeometricRepresentationContext.getCoordinateSpaceDimension()
                {
                    return this.bridgeGetCoordinateSpaceDimension();
                }

                [HideFromJava]
                IfcDirection IfcGeometricRepresentationContext.getTrueNorth()
                {
                    return this.bridgeGetTrueNorth();
                }

                [HideFromJava]
                IfcAxis2Placement IfcGeometricRepresentationContext.getWorldCoordinateSystem()
                {
                    return this.bridgeGetWorldCoordinateSystem();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextIdentifier()
                {
                    return this.bridgeGetContextIdentifier();
                }

                [HideFromJava]
                IfcLabel IfcRepresentationContext.getContextType()
                {
                    return this.bridgeGetContextType();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationSubContext.getContextIdentifier()
                {
                    return this.bridgeGetContextIdentifier();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationSubContext.getContextType()
                {
                    return this.bridgeGetContextType();
                }

                [HideFromJava]
                IfcDimensionCount IfcGeometricRepresentationSubContext.getCoordinateSpaceDimension()
                {
                    return this.bridgeGetCoordinateSpaceDimension();
                }

                // Returns the Ifc4 parent typed as the general parent interface, and null when
                // none is set.
                [HideFromJava]
                IfcGeometricRepresentationContext IfcGeometricRepresentationSubContext.getParentContext()
                {
                    return this.bridgeGetParentContext();
                }

                [HideFromJava]
                IfcPositiveRatioMeasure IfcGeometricRepresentationSubContext.getTargetScale()
                {
                    return this.bridgeGetTargetScale();
                }

                [HideFromJava]
                IfcGeometricProjectionEnum IfcGeometricRepresentationSubContext.getTargetView()
                {
                    return this.bridgeGetTargetView();
                }

                [HideFromJava]
                IfcDirection IfcGeometricRepresentationSubContext.getTrueNorth()
                {
                    return this.bridgeGetTrueNorth();
                }

                [HideFromJava]
                IfcLabel IfcGeometricRepresentationSubContext.getUserDefinedTargetView()
                {
                    return this.bridgeGetUserDefinedTargetView();
                }

                // Like the other explicit implementations, this one adds no logic of its own; it
                // forwards through bridgeGetWorldCoordinateSystem to the Ifc4 getter.
                [HideFromJava]
                IfcAxis2Placement IfcGeometricRepresentationSubContext.getWorldCoordinateSystem()
                {
                    return this.bridgeGetWorldCoordinateSystem();
                }
			}
		}
	}
}
