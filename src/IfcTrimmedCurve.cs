/*
 * Models a trimmed curve entity for two schema versions, Ifc2x3 and Ifc4, behind one
 * schema-neutral interface whose setters and add/remove methods accept the common supertypes. Each
 * schema has a nested interface that narrows the getters, and a nested Instance class that stores
 * five attributes (basis curve, two trim sets, sense agreement, trimming preference) plus two
 * inverse sets. Public setters and the Trim add, clear and remove methods cast their input to the
 * schema's own types and then notify registered change listeners, while setParameters,
 * setParameterList and the copy constructor write the fields directly and notify nobody.
 * getStepLine writes the five attributes in a fixed order as one STEP statement keyed by the step
 * line number, and getStepParameter writes the "#n" reference other entities use to point at this
 * one. The two Instance classes have the same structure and differ in their schema types and in
 * the name of the layer inverse attribute.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcTrimmedCurve : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Schema-neutral accessor. Each Instance keeps a schema-typed field and answers this call
		// through an explicit interface bridge near the end of its class, which forwards to the
		// typed public getter.
		global::com.solnero.ifctoolbox.ifc.IfcCurve getBasisCurve();

		// Accepts any IfcCurve here, but both Instance classes cast it to their own schema's curve
		// type, so a curve from the other schema throws InvalidCastException while null passes the
		// cast and clears the attribute.
		void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

		// Declared with the neutral trimming preference type; the schema interfaces below
		// redeclare it with their own type, and each Instance bridges this neutral form
		// explicitly.
		global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference getMasterRepresentation();

		void setMasterRepresentation(global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp);

		// BOOLEAN is the same type in both schemas, so the Instance setters store it without any
		// cast.
		global::com.solnero.step.core.BOOLEAN getSenseAgreement();

		void setSenseAgreement(global::com.solnero.step.core.BOOLEAN boolean);

		// The Java generic signature is SET of any IfcTrimmingSelect subtype; the schema
		// interfaces narrow it to SET of their own select type while the erased return type stays
		// SET.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;")]
		global::com.solnero.step.core.SET getTrim1();

		// Takes a whole replacement set. In both Instance classes a null set clears the attribute
		// and a non-null one goes through CollectionUtils.checkType first.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
		void setTrim1(global::com.solnero.step.core.SET @set);

		// Adds one trimming select. The Instance creates the set on first use, so this works even
		// when Trim1 was never set.
		void addTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

		// Takes any Java Collection of selects; the Instance creates Trim1 if needed and passes
		// the collection through CollectionUtils.checkType before adding it.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
		void addAllTrim1(global::java.util.Collection c);

		// In the Instance this does nothing, not even notify listeners, when Trim1 is null, and
		// otherwise leaves an empty but non-null set.
		void clearTrim1();

		// Removal takes the neutral select type; the Instance performs no schema cast on the
		// element being removed.
		void removeTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

		// Removes every element of the collection that is in Trim1; a no-op when Trim1 is null in
		// the Instance.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
		void removeAllTrim1(global::java.util.Collection c);

		// Trim2 has the same set of operations as Trim1 and the Instance handles both the same
		// way, each on its own field.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;")]
		global::com.solnero.step.core.SET getTrim2();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
		void setTrim2(global::com.solnero.step.core.SET @set);

		void addTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
		void addAllTrim2(global::java.util.Collection c);

		void clearTrim2();

		void removeTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
		void removeAllTrim2(global::java.util.Collection c);

		// Of the inverse getters, only this one is declared in this interface; the Instance
		// classes add their layer inverse getters under schema-specific names.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTrimmedCurve" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedCurve.Ifc2x3, IfcBoundedCurve, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, IfcTrimmedCurve
		{
			// Hides the neutral getter with the Ifc2x3 trimming preference type. The Instance
			// implements this form publicly and the neutral one through an explicit bridge.
			new IfcTrimmingPreference.Ifc2x3 getMasterRepresentation();
			// Narrows the basis curve getter to the Ifc2x3 curve type in the same way.
			new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getBasisCurve();

			// The setters keep the neutral parameter types so code written against IfcTrimmedCurve
			// can call them; the Instance enforces the schema with a cast.
			void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

			void setMasterRepresentation(global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp);

			// Redeclared with the same BOOLEAN type, so no bridge is needed for it in the
			// Instance.
			new global::com.solnero.step.core.BOOLEAN getSenseAgreement();

			void setSenseAgreement(global::com.solnero.step.core.BOOLEAN boolean);

			// Element type narrowed to IfcTrimmingSelect.Ifc2x3 in the generic signature, while
			// setTrim1 below still accepts a set of any IfcTrimmingSelect subtype.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getTrim1();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void setTrim1(global::com.solnero.step.core.SET @set);

			// Declared with the neutral select type; the Instance casts the element to the Ifc2x3
			// select type before adding it.
			void addTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void addAllTrim1(global::java.util.Collection c);

			void clearTrim1();

			void removeTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void removeAllTrim1(global::java.util.Collection c);

			// Trim2 follows the same narrowing as Trim1.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getTrim2();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void setTrim2(global::com.solnero.step.core.SET @set);

			void addTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void addAllTrim2(global::java.util.Collection c);

			void clearTrim2();

			void removeTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void removeAllTrim2(global::java.util.Collection c);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrimmedCurve$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedCurve.Ifc2x3, IfcBoundedCurve, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, IfcTrimmedCurve
			{
				// Ifc2x3 data object for the trimmed curve. Its fields use the Ifc2x3 types, and
				// the setters cast into them. This list is reached only through getStepParameters() and
				// setStepParameters(ArrayList), and reset() nulls it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList referencedObjects;

				// Created lazily by addObjectChangeListener and set back to null by
				// removeObjectChangeListener once empty, by removeAllObjectChangeListeners and by
				// reset(); while it is null fireChangeEvent does nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// 0 until setStepLineNumber(int) sets it.
				private int stepLineNumber;

				// Attribute 0 of the STEP statement. Being protected internal, it can be assigned
				// from elsewhere in the assembly or from a subclass without the cast or change
				// event that setBasisCurve applies.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 BasisCurve;

				// Attribute 1. It can be null, written as $, or a SET, written through its own
				// getStepParameter even when empty, which is the state clearTrim1 leaves behind.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Trim1;

				// Attribute 2, handled by the Trim2 methods exactly as Trim1 is handled by the
				// Trim1 methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Trim2;

				// Attribute 3. setSenseAgreement stores it as given, since both schemas share the
				// BOOLEAN type.
				protected internal global::com.solnero.step.core.BOOLEAN SenseAgreement;
				// Attribute 4, the last one in the STEP statement and so the only one written
				// without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3 MasterRepresentation;

				// Inverse sets have no public setter. They are filled only by setInverseValue(String, Object)
				// under the names "LayerAssignments" and "StyledByItem".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Read as the stored object by getInverseValue("StyledByItem") and as a new SET
				// object by getStyledByItem_Inverse().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every reference field null and the step line number 0. clone() starts
				// from this constructor and then fills the fields through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 216, 136 })]
				public Instance()
				{
				}

				// Each listener receives this object itself. HashSet gives no fixed order, so
				// listeners must not depend on being called before one another.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 219, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener is registered, so setters called before any
					// addObjectChangeListener notify nobody.
					if ((global::System.Object)this.changeListeners != null)
					{
						// Iterates over an ArrayList copy of the set, so a listener that adds or
						// removes listeners during its callback changes the HashSet without
						// disturbing this loop, which would otherwise risk
						// ConcurrentModificationException.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field itself, typed as the Ifc2x3 curve; callers holding only the
				// neutral interface reach it through the explicit bridge near the end of this
				// class.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getBasisCurve()
				{
					return this.BasisCurve;
				}

				// Returns the field itself, typed as the Ifc2x3 preference, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3 getMasterRepresentation()
				{
					return this.MasterRepresentation;
				}

				// 0 until setStepLineNumber runs; reset() does not change it, so a reset object
				// keeps its old number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 108, 104 })]
				public virtual void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					// The cast happens before the assignment, so an IfcCurve of the other schema
					// throws InvalidCastException with the field unchanged and no event fired.
					// Null passes and is later written as $.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)ic;
					// Fires even when the new value equals the old one; listeners are not told
					// which attribute changed.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 13, 108, 104 })]
				public virtual void setMasterRepresentation(global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp)
				{
					// Same cast rule as setBasisCurve: a preference of the other schema throws
					// before the field changes, and null clears it.
					this.MasterRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3)itp;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 246, 103, 104 })]
				public virtual void setSenseAgreement(global::com.solnero.step.core.BOOLEAN boolean)
				{
					// Stored without a cast or null check, since BOOLEAN is shared by both
					// schemas.
					this.SenseAgreement = boolean;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 44, 99, 147, 103, 104 })]
				public virtual void setTrim1(global::com.solnero.step.core.SET @set)
				{
					// A null set clears the attribute rather than throwing, and a change event
					// still fires.
					if ((global::System.Object)@set != null)
					{
						// The field receives whatever CollectionUtils.checkType returns for the
						// given set and the Ifc2x3 select class, not necessarily the argument
						// itself.
						this.Trim1 = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3>.Value);
					}
					else
					{
						this.Trim1 = null;
					}
					// Runs on both branches, after the field already holds its new value, so
					// listeners reading the object see the update.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 146, 99, 147, 103, 104 })]
				public virtual void setTrim2(global::com.solnero.step.core.SET @set)
				{
					// Same null rule as setTrim1: null clears Trim2 and still notifies listeners.
					if ((global::System.Object)@set != null)
					{
						// Checked against the Ifc2x3 select class just as in setTrim1.
						this.Trim2 = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3>.Value);
					}
					else
					{
						this.Trim2 = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 136, 103, 103, 103, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurve ic, global::com.solnero.step.core.SET set1, global::com.solnero.step.core.SET set2, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp)
				{
					// Goes through the setters, so each argument gets the same casts and schema
					// checks as a later set call. Arguments keep the attribute order of getParameterTypes() and
					// getParameterClasses().
					this.setBasisCurve(ic);
					// Each setter fires a change event, but changeListeners is still null during
					// construction, so nothing is notified.
					this.setTrim1(set1);
					this.setTrim2(set2);
					this.setSenseAgreement(boolean);
					// If a cast fails, the constructor throws after the earlier setters have
					// already filled their fields, and the caller gets no object.
					this.setMasterRepresentation(itp);
				}

				// Copies by calling the source's getters, with no casts and no change events. For
				// a source that is an Instance, Trim1 and Trim2 become the new SET objects its
				// getters build while the other three fields refer to the same objects as the
				// source. Listeners, inverse sets, step parameters and the step line number are
				// not copied, so the number starts at 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 246, 136, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc2x3 itci)
				{
					this.BasisCurve = itci.getBasisCurve();
					this.Trim1 = itci.getTrim1();
					this.Trim2 = itci.getTrim2();
					this.SenseAgreement = itci.getSenseAgreement();
					this.MasterRepresentation = itci.getMasterRepresentation();
				}

				// Assigns all five fields as given, with no cast, no null handling, no
				// CollectionUtils.checkType call and no change event. The parameters are already
				// typed with the Ifc2x3 classes, so the schema is enforced by the compiler instead
				// of at run time.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ici, global::com.solnero.step.core.SET set1, global::com.solnero.step.core.SET set2, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3 itpi)
				{
					this.BasisCurve = ici;
					this.Trim1 = set1;
					this.Trim2 = set2;
					this.SenseAgreement = boolean;
					this.MasterRepresentation = itpi;
				}

				// Fills the attributes by position: 0 basis curve, 1 Trim1, 2 Trim2, 3 sense
				// agreement, 4 trimming preference. This is the order of the names in getParameterTypes() and the
				// classes in getParameterClasses(). A list of fewer than five entries makes ArrayList.get throw
				// IndexOutOfBoundsException, and a wrong type at a position throws
				// InvalidCastException. No change event is fired.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 24, 114, 114, 114, 114, 146
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// A null entry passes the cast and is stored as null, to be written as $ by
					// getStepLine.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)parameters.get(0);
					// The trim sets are stored without the CollectionUtils.checkType call that
					// setTrim1 and setTrim2 make.
					this.Trim1 = (global::com.solnero.step.core.SET)parameters.get(1);
					this.Trim2 = (global::com.solnero.step.core.SET)parameters.get(2);
					this.SenseAgreement = (global::com.solnero.step.core.BOOLEAN)parameters.get(3);
					// Index 4 is the last one read, so entries beyond the fifth are ignored.
					this.MasterRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3)parameters.get(4);
				}

				// Clears every reference field, listeners and referenced objects included, but not
				// stepLineNumber, and fires no change event.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.referencedObjects = null;
					this.BasisCurve = null;
					this.Trim1 = null;
					this.Trim2 = null;
					this.SenseAgreement = null;
					this.MasterRepresentation = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Names are compared with Java string equals, so matching is exact and
				// case-sensitive; the Ifc2x3 name is the plural "LayerAssignments".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(global::System.String name, global::System.Object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignments"))
					{
						// Replaces whatever set was stored before; nothing is merged and no change
						// event fires. A value that is not a SET throws InvalidCastException after
						// the name has matched, and null is stored as null.
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
						{
							this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
							// Returns here so control does not fall through to the throw below.
							return;
						}
						// Any other name ends here, for example "Foo" gives the message "Unknown
						// inverse attribute: Foo".
						global::System.String message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((object)name).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// Returns the stored inverse SET itself, unlike the public getters, which build a
				// new SET. The result is null until setInverseValue(String, Object) has set it. Unknown names
				// throw as in the setter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 67, 109, 103, 109, 103 })]
				internal sealed override global::System.Object getInverseValue(global::System.String name)
				{
					// Checks the names in the same order as setInverseValue, so the two methods
					// accept exactly the same names.
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					// Same message format as setInverseValue, so an unknown name fails the same
					// way on read and on write.
					global::System.String message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((object)name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// True for exactly the two names that setInverseValue(String, Object) and getInverseValue(String) accept
				// without throwing. Keep the three lists the same when adding an inverse
				// attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(global::System.String name)
				{
					// Lets callers test a name before calling getInverseValue or setInverseValue,
					// both of which throw for names outside this pair.
					return global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignments") || global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem");
				}

				[global::IKVM.Attributes.LineNumberTable(465)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// Type names in the order setParameterList reads its list and getStepLine
					// writes the attributes. Both trims share the same text, so position, not
					// name, tells them apart. A new array is built on each call.
					return new global::System.String[] { "IfcCurve", "SET<IfcTrimmingSelect>", "SET<IfcTrimmingSelect>", "BOOLEAN", "IfcTrimmingPreference" };
				}

				// Built anew on each call, like the type names, so a caller changing the array
				// does not affect later calls.
				[global::IKVM.Attributes.LineNumberTable(473)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Same order as getParameterTypes(). The first entry is the schema-neutral IfcCurve, while the
					// last is IfcTrimmingPreference.Ifc2x3.
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCurve>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc2x3>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 111, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override global::System.String getStepLine()
				{
					// Builds the prefix; for example step line number 7 gives "#7=
					// IFCTRIMMEDCURVE(". A number never set is written as "#0".
					global::System.String stepLine = new global::java.lang.StringBuilder().append((object)"#").append(this.stepLineNumber).append((object)"= ").toString() + "IFCTRIMMEDCURVE(";
					// Each attribute becomes its own rendering or $ when null, followed by a
					// comma. With all five fields null and number 7 the result is "#7=
					// IFCTRIMMEDCURVE($,$,$,$,$);".
					if (this.BasisCurve != null)
					{
						// The basis curve is written with getStepParameter(false). An entity like
						// this Instance returns only its "#n" reference there, so the curve's own
						// line must be written separately.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.BasisCurve.getStepParameter(false)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.Trim1 != null)
					{
						// The trim sets are written with getStepParameter(true), unlike the other
						// attributes. A cleared but non-null SET takes this branch, not the $
						// branch.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.Trim1.getStepParameter(true)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.Trim2 != null)
					{
						// Same rendering as Trim1, with the same flag.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.Trim2.getStepParameter(true)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.SenseAgreement != null)
					{
						// The sense agreement is written with getStepParameter(false) and followed
						// by a comma, since one attribute still follows.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.SenseAgreement.getStepParameter(false)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.MasterRepresentation != null)
					{
						// Cast to RootInterface so getStepParameter can be called on the
						// schema-typed preference. No comma follows because this is the last
						// attribute.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.MasterRepresentation).getStepParameter(false)).toString();
					}
					else
					{
						// A null preference closes the list with a bare $; together with the other
						// null cases this keeps exactly five positions in every statement.
						stepLine = stepLine + "$";
					}
					// Closes the attribute list and ends the statement with a semicolon.
					return stepLine + ");";
				}

				// The number is used by getStepLine, getStepParameter and toString, and none of
				// them check whether it was set.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(533)]
				public override global::System.String getStepParameter(bool b)
				{
					// The flag is ignored; the result is always "#" followed by the step line
					// number, for example "#7".
					return new global::java.lang.StringBuilder().append((object)"#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself. It is null until setStepParameters(ArrayList) stores one, and
				// again after reset().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Callers get the stored list and not a copy, so changes they make are visible
					// to later callers of this method.
					return this.referencedObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					// Stores the caller's list itself; later changes the caller makes to it show
					// through getStepParameters().
					this.referencedObjects = objects;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 188, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created on first registration, so objects that never get a listener keep
					// this field null.
					if ((global::System.Object)this.changeListeners == null)
					{
						// A HashSet with initial capacity 1 and load factor 1, sized for a single
						// listener.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// HashSet ignores a listener equal to one already registered, so each listener
					// is called once per event however often it was added, and one remove call
					// unregisters it.
					this.changeListeners.add((object)ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 198, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing from an absent set is a no-op.
					if ((global::System.Object)this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// Setting the field back to null once the set is empty restores the
						// no-listener state that fireChangeEvent checks for.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; a later addObjectChangeListener starts a fresh
					// set.
					this.changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override global::System.Object clone()
				{
					// Starts from the default constructor, so the copy has no listeners, no
					// inverse sets, no step parameters and step line number 0.
					global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc2x3.Instance();
					// Each non-null attribute is cloned and passed through its setter, so the copy
					// goes through the same casts as any other set call; null attributes stay null
					// and their setters are not called. The setters' events reach nobody on the
					// fresh instance.
					if (this.BasisCurve != null)
					{
						// clone() returns object, so each result is cast to the type its setter
						// takes before the setter applies its own schema cast.
						instance.setBasisCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)this.BasisCurve.clone());
					}
					if ((global::System.Object)this.Trim1 != null)
					{
						// The cloned SET then goes through setTrim1, including its
						// CollectionUtils.checkType call.
						instance.setTrim1((global::com.solnero.step.core.SET)this.Trim1.clone());
					}
					if ((global::System.Object)this.Trim2 != null)
					{
						instance.setTrim2((global::com.solnero.step.core.SET)this.Trim2.clone());
					}
					if ((global::System.Object)this.SenseAgreement != null)
					{
						instance.setSenseAgreement((global::com.solnero.step.core.BOOLEAN)this.SenseAgreement.clone());
					}
					if ((global::System.Object)this.MasterRepresentation != null)
					{
						// The preference goes through setMasterRepresentation, which casts it back
						// to the Ifc2x3 preference type.
						instance.setMasterRepresentation((global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference)this.MasterRepresentation.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(615)]
				public override global::System.String toString()
				{
					// For example step line number 7 gives "IfcTrimmedCurve(#7)"; the schema is
					// not shown.
					return new global::java.lang.StringBuilder().append((object)"IfcTrimmedCurve(#").append(this.getStepLineNumber()).append((object)")").toString();
				}

				public override global::System.String getClassName()
				{
					// Both schema instances return this same name, so callers must check the type
					// to tell the schemas apart.
					return "IfcTrimmedCurve";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 31, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getTrim1()
				{
					// Returns null, not an empty set, when Trim1 is unset.
					if ((global::System.Object)this.Trim1 != null)
					{
						// Otherwise returns a new SET object built from Trim1 through the
						// ArrayList constructor overload, so callers do not receive the field
						// itself.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Trim1);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 59, 104, 107, 114, 104 })]
				public virtual void addTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					// The set is created before the cast below, so an element from the other
					// schema throws InvalidCastException and leaves Trim1 as an empty SET with no
					// event fired.
					if ((global::System.Object)this.Trim1 == null)
					{
						this.Trim1 = new global::com.solnero.step.core.SET();
					}
					// The cast to the Ifc2x3 select type is the only schema check on a single
					// added element.
					this.Trim1.add((global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3)its);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 74, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void addAllTrim1(global::java.util.Collection c)
				{
					// As in addTrim1, Trim1 exists as an empty SET before any element is checked
					// or added.
					if ((global::System.Object)this.Trim1 == null)
					{
						this.Trim1 = new global::com.solnero.step.core.SET();
					}
					// The collection is passed to CollectionUtils.checkType with the Ifc2x3 select
					// class before SET.addAll runs.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3>.Value);
					this.Trim1.addAll(c);
					// Fires after the addition, even when the collection was empty.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 88, 136, 107, 136 })]
				public virtual void clearTrim1()
				{
					// With no set there is nothing to clear and no event. Otherwise the SET stays
					// allocated but empty, so getStepLine writes its rendering instead of $.
					if ((global::System.Object)this.Trim1 != null)
					{
						this.Trim1.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 103, 136, 109, 136 })]
				public virtual void removeTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					if ((global::System.Object)this.Trim1 != null)
					{
						// Removal takes any IfcTrimmingSelect without a cast. The event fires
						// whether or not the element was present.
						this.Trim1.remove((global::System.Object)its);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 118, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void removeAllTrim1(global::java.util.Collection c)
				{
					if ((global::System.Object)this.Trim1 != null)
					{
						// As with removeTrim1, the event fires even when nothing was removed.
						this.Trim1.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 133, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getTrim2()
				{
					// Same null rule as getTrim1: an unset Trim2 gives null rather than an empty
					// set.
					if ((global::System.Object)this.Trim2 != null)
					{
						// Returns a new SET object built from Trim2, not the field itself.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Trim2);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 161, 104, 107, 114, 104 })]
				public virtual void addTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					// Created before the cast below, so a failed cast leaves Trim2 as an empty SET
					// with no event.
					if ((global::System.Object)this.Trim2 == null)
					{
						this.Trim2 = new global::com.solnero.step.core.SET();
					}
					// Casts to the Ifc2x3 select type, so an Ifc4 element throws
					// InvalidCastException.
					this.Trim2.add((global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3)its);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 176, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void addAllTrim2(global::java.util.Collection c)
				{
					// Trim2 exists as an empty SET before the collection is checked or added.
					if ((global::System.Object)this.Trim2 == null)
					{
						this.Trim2 = new global::com.solnero.step.core.SET();
					}
					// Checked against the Ifc2x3 select class before addAll, as in addAllTrim1.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc2x3>.Value);
					this.Trim2.addAll(c);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 190, 136, 107, 136 })]
				public virtual void clearTrim2()
				{
					// No set means no clearing and no event; a cleared set stays non-null and
					// empty.
					if ((global::System.Object)this.Trim2 != null)
					{
						this.Trim2.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 205, 136, 109, 136 })]
				public virtual void removeTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					if ((global::System.Object)this.Trim2 != null)
					{
						// No cast on the removed element, and the event fires whether or not it
						// was present.
						this.Trim2.remove((global::System.Object)its);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 220, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void removeAllTrim2(global::java.util.Collection c)
				{
					if ((global::System.Object)this.Trim2 != null)
					{
						// The event fires even when none of the given elements were present.
						this.Trim2.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual global::com.solnero.step.core.BOOLEAN getSenseAgreement()
				{
					// Returns the stored BOOLEAN itself, or null when unset.
					return this.SenseAgreement;
				}

				// A new SET object built from the stored inverse set, or null when setInverseValue(String,
				// Object) has not set it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 24, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if ((global::System.Object)this.LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				// A new SET object built from the stored inverse set, or null when setInverseValue(String,
				// Object) has not set it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 36, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if ((global::System.Object)this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Explicit implementation for the neutral interface, whose getBasisCurve returns
				// IfcCurve rather than the Ifc2x3 curve type. It forwards to the public virtual
				// getter, so a subclass overriding that getter changes this result too.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCurve IfcTrimmedCurve.getBasisCurve()
				{
					return this.getBasisCurve();
				}

				// Same bridge for the trimming preference: the neutral interface gets the Ifc2x3
				// value through the public virtual getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference IfcTrimmedCurve.getMasterRepresentation()
				{
					return this.getMasterRepresentation();
				}
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTrimmedCurve" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcTrimmedCurve
		{
			// Hides the neutral getter with the Ifc4 trimming preference type, bridged explicitly
			// by the Ifc4 Instance.
			new IfcTrimmingPreference.Ifc4 getMasterRepresentation();
			// Narrows the basis curve getter to the Ifc4 curve type.
			new global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getBasisCurve();

			// Still accepts the neutral IfcCurve; the Ifc4 Instance casts it to the Ifc4 curve
			// type.
			void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

			void setMasterRepresentation(global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp);

			new global::com.solnero.step.core.BOOLEAN getSenseAgreement();

			void setSenseAgreement(global::com.solnero.step.core.BOOLEAN boolean);

			// Element type narrowed to IfcTrimmingSelect.Ifc4, while setTrim1 below keeps
			// accepting a set of any IfcTrimmingSelect subtype.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;")]
			global::com.solnero.step.core.SET getTrim1();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void setTrim1(global::com.solnero.step.core.SET @set);

			void addTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void addAllTrim1(global::java.util.Collection c);

			void clearTrim1();

			void removeTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void removeAllTrim1(global::java.util.Collection c);

			// Trim2 follows the same narrowing as Trim1.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;")]
			global::com.solnero.step.core.SET getTrim2();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void setTrim2(global::com.solnero.step.core.SET @set);

			void addTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void addAllTrim2(global::java.util.Collection c);

			void clearTrim2();

			void removeTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
			void removeAllTrim2(global::java.util.Collection c);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrimmedCurve$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedCurve.Ifc4, IfcBoundedCurve, IfcCurve.Ifc4, IfcCurve, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc4, IfcCurveOrEdgeCurve, IfcTrimmedCurve
			{
				// Ifc4 data object for the trimmed curve. Same rules as the Ifc2x3 instance, but
				// with Ifc4 types throughout and the inverse name "LayerAssignment". This list is
				// reached only through getStepParameters() and setStepParameters(ArrayList).
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList referencedObjects;

				// Null while no listener is registered; created by addObjectChangeListener and
				// nulled again when the last one is removed or on reset().
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// 0 until setStepLineNumber sets it; reset() does not clear it.
				private int stepLineNumber;

				// Attribute 0, typed as the Ifc4 curve, so setBasisCurve rejects an Ifc2x3 curve
				// with InvalidCastException.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 BasisCurve;

				// Attribute 1; null is written as $, an empty SET through its own rendering.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Trim1;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Trim2;

				protected internal global::com.solnero.step.core.BOOLEAN SenseAgreement;
				// Attribute 4 and the last one written, typed as the Ifc4 preference.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4 MasterRepresentation;

				// Filled only by setInverseValue(String, Object) under the singular name "LayerAssignment".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				// Uses the same inverse name "StyledByItem" as the Ifc2x3 instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every reference field null and the step line number 0; clone() starts
				// here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 209, 136 })]
				public Instance()
				{
				}

				// Same listener rules as the Ifc2x3 instance.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 212, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((global::System.Object)this.changeListeners != null)
					{
						// Iterates over a copy of the listener set, so listeners may register or
						// unregister during their callbacks.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the Ifc4-typed field itself; the neutral interface reaches it through
				// the bridge at the end of the class.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getBasisCurve()
				{
					return this.BasisCurve;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4 getMasterRepresentation()
				{
					return this.MasterRepresentation;
				}

				// Returns 0 when setStepLineNumber was never called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 12, 108, 104 })]
				public virtual void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
				{
					// An Ifc2x3 curve throws InvalidCastException here before the field changes,
					// so no event fires in that case.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 6, 108, 104 })]
				public virtual void setMasterRepresentation(global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp)
				{
					// Same cast rule for the preference: a value of the other schema throws, null
					// clears the attribute.
					this.MasterRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4)itp;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 239, 103, 104 })]
				public virtual void setSenseAgreement(global::com.solnero.step.core.BOOLEAN boolean)
				{
					// Stored without a cast, since BOOLEAN is the same in both schemas.
					this.SenseAgreement = boolean;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 37, 99, 147, 103, 104 })]
				public virtual void setTrim1(global::com.solnero.step.core.SET @set)
				{
					// Null clears Trim1 and still notifies listeners.
					if ((global::System.Object)@set != null)
					{
						// Checked against the Ifc4 select class rather than the Ifc2x3 one.
						this.Trim1 = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4>.Value);
					}
					else
					{
						this.Trim1 = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 139, 99, 147, 103, 104 })]
				public virtual void setTrim2(global::com.solnero.step.core.SET @set)
				{
					// Null clears Trim2 and still notifies listeners.
					if ((global::System.Object)@set != null)
					{
						// Same check as setTrim1, against the Ifc4 select class.
						this.Trim2 = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4>.Value);
					}
					else
					{
						this.Trim2 = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 136, 103, 103, 103, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurve ic, global::com.solnero.step.core.SET set1, global::com.solnero.step.core.SET set2, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference itp)
				{
					// The setters fire events, but no listener can be registered yet, so
					// construction notifies nobody.
					this.setBasisCurve(ic);
					this.setTrim1(set1);
					this.setTrim2(set2);
					this.setSenseAgreement(boolean);
					this.setMasterRepresentation(itp);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 239, 136, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc4 itci)
				{
					// Copies through the source's getters, with no events and no casts; listeners,
					// inverse sets and the step line number are not carried over.
					this.BasisCurve = itci.getBasisCurve();
					this.Trim1 = itci.getTrim1();
					this.Trim2 = itci.getTrim2();
					this.SenseAgreement = itci.getSenseAgreement();
					this.MasterRepresentation = itci.getMasterRepresentation();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici, global::com.solnero.step.core.SET set1, global::com.solnero.step.core.SET set2, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4 itpi)
				{
					// Direct assignment of already Ifc4-typed values, with no checks and no change
					// event.
					this.BasisCurve = ici;
					this.Trim1 = set1;
					this.Trim2 = set2;
					this.SenseAgreement = boolean;
					this.MasterRepresentation = itpi;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 17, 114, 114, 114, 114, 146
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Same positions as getParameterTypes(); a short list throws
					// IndexOutOfBoundsException, a wrong type InvalidCastException, and no event
					// fires.
					this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)parameters.get(0);
					this.Trim1 = (global::com.solnero.step.core.SET)parameters.get(1);
					this.Trim2 = (global::com.solnero.step.core.SET)parameters.get(2);
					this.SenseAgreement = (global::com.solnero.step.core.BOOLEAN)parameters.get(3);
					this.MasterRepresentation = (global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4)parameters.get(4);
				}

				// Clears every reference field including both inverse sets, keeps stepLineNumber,
				// and fires no event.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.referencedObjects = null;
					this.BasisCurve = null;
					this.Trim1 = null;
					this.Trim2 = null;
					this.SenseAgreement = null;
					this.MasterRepresentation = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 47, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(global::System.String name, global::System.Object value)
				{
					// Singular "LayerAssignment" here, so passing the Ifc2x3 plural
					// "LayerAssignments" to this class throws the unknown-attribute exception.
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						// Replaces any earlier set without merging; a value that is not a SET
						// throws InvalidCastException.
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
						{
							this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
							return;
						}
						// Any other name throws, for example "Foo" gives "Unknown inverse
						// attribute: Foo".
						global::System.String message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((object)name).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 60, 109, 103, 109, 103 })]
				internal sealed override global::System.Object getInverseValue(global::System.String name)
				{
					// Returns the stored set itself, or null before setInverseValue has stored
					// one.
					if (global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					global::System.String message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((object)name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 72, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(global::System.String name)
				{
					// True for exactly the two names the Ifc4 setter and getter accept; keep the
					// three methods in step when adding an inverse attribute.
					return global::java.lang.String.instancehelper_equals(name, (object)"LayerAssignment") || global::java.lang.String.instancehelper_equals(name, (object)"StyledByItem");
				}

				[global::IKVM.Attributes.LineNumberTable(1226)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// Same type names and order as the Ifc2x3 instance; only the last entry of
					// getParameterClasses differs between the schemas.
					return new global::System.String[] { "IfcCurve", "SET<IfcTrimmingSelect>", "SET<IfcTrimmingSelect>", "BOOLEAN", "IfcTrimmingPreference" };
				}

				[global::IKVM.Attributes.LineNumberTable(1234)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Same order as getParameterTypes(); the last entry is IfcTrimmingPreference.Ifc4.
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCurve>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingPreference.Ifc4>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 104, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override global::System.String getStepLine()
				{
					// Same statement format as the Ifc2x3 instance; with all fields null and
					// number 12 the result is "#12= IFCTRIMMEDCURVE($,$,$,$,$);".
					global::System.String stepLine = new global::java.lang.StringBuilder().append((object)"#").append(this.stepLineNumber).append((object)"= ").toString() + "IFCTRIMMEDCURVE(";
					if (this.BasisCurve != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.BasisCurve.getStepParameter(false)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.Trim1 != null)
					{
						// The trim sets are rendered with the flag true, the other attributes with
						// false.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.Trim1.getStepParameter(true)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.Trim2 != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.Trim2.getStepParameter(true)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.SenseAgreement != null)
					{
						stepLine = stepLine + new global::java.lang.StringBuilder().append(this.SenseAgreement.getStepParameter(false)).append((object)",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if ((global::System.Object)this.MasterRepresentation != null)
					{
						// Cast to RootInterface to reach getStepParameter; no comma follows the
						// last attribute.
						stepLine = stepLine + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.MasterRepresentation).getStepParameter(false)).toString();
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1294)]
				public override global::System.String getStepParameter(bool b)
				{
					// Ignores the flag and returns the "#n" reference, for example "#12".
					return new global::java.lang.StringBuilder().append((object)"#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.referencedObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.referencedObjects = objects;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 181, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object)this.changeListeners == null)
					{
						// Sized for a single listener and created only on first registration.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// A listener equal to one already registered is ignored by the HashSet.
					this.changeListeners.add((object)ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 191, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object)this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						// Nulling the empty set lets fireChangeEvent skip notification through its
						// null check.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 222, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override global::System.Object clone()
				{
					// The copy starts with no listeners, no inverse sets and step line number 0;
					// non-null attributes are cloned and passed through the Ifc4 setters.
					global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTrimmedCurve.Ifc4.Instance();
					if (this.BasisCurve != null)
					{
						instance.setBasisCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)this.BasisCurve.clone());
					}
					if ((global::System.Object)this.Trim1 != null)
					{
						instance.setTrim1((global::com.solnero.step.core.SET)this.Trim1.clone());
					}
					if ((global::System.Object)this.Trim2 != null)
					{
						instance.setTrim2((global::com.solnero.step.core.SET)this.Trim2.clone());
					}
					if ((global::System.Object)this.SenseAgreement != null)
					{
						instance.setSenseAgreement((global::com.solnero.step.core.BOOLEAN)this.SenseAgreement.clone());
					}
					if ((global::System.Object)this.MasterRepresentation != null)
					{
						instance.setMasterRepresentation((global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference)this.MasterRepresentation.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1376)]
				public override global::System.String toString()
				{
					// For example step line number 12 gives "IfcTrimmedCurve(#12)", the same text
					// as for an Ifc2x3 object with that number.
					return new global::java.lang.StringBuilder().append((object)"IfcTrimmedCurve(#").append(this.getStepLineNumber()).append((object)")").toString();
				}

				public override global::System.String getClassName()
				{
					return "IfcTrimmedCurve";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 24, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTrim1()
				{
					// Null when unset; otherwise a new SET object built from Trim1.
					if ((global::System.Object)this.Trim1 != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Trim1);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 52, 104, 107, 114, 104 })]
				public virtual void addTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					// Created before the cast, so an Ifc2x3 element leaves an empty Trim1 behind
					// and fires no event.
					if ((global::System.Object)this.Trim1 == null)
					{
						this.Trim1 = new global::com.solnero.step.core.SET();
					}
					// Casts to the Ifc4 select type, so an element of the other schema throws
					// InvalidCastException.
					this.Trim1.add((global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4)its);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 67, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void addAllTrim1(global::java.util.Collection c)
				{
					if ((global::System.Object)this.Trim1 == null)
					{
						this.Trim1 = new global::com.solnero.step.core.SET();
					}
					// Checked against the Ifc4 select class before addAll.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4>.Value);
					this.Trim1.addAll(c);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 81, 136, 107, 136 })]
				public virtual void clearTrim1()
				{
					// No event when Trim1 was never set; a cleared set stays non-null.
					if ((global::System.Object)this.Trim1 != null)
					{
						this.Trim1.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 96, 136, 109, 136 })]
				public virtual void removeTrim1(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					if ((global::System.Object)this.Trim1 != null)
					{
						// No cast on removal, and the event fires even if the element was absent.
						this.Trim1.remove((global::System.Object)its);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 111, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void removeAllTrim1(global::java.util.Collection c)
				{
					if ((global::System.Object)this.Trim1 != null)
					{
						this.Trim1.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 126, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTrim2()
				{
					if ((global::System.Object)this.Trim2 != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Trim2);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 154, 104, 107, 114, 104 })]
				public virtual void addTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					// Created before the cast, as in addTrim1.
					if ((global::System.Object)this.Trim2 == null)
					{
						this.Trim2 = new global::com.solnero.step.core.SET();
					}
					this.Trim2.add((global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4)its);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 169, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void addAllTrim2(global::java.util.Collection c)
				{
					if ((global::System.Object)this.Trim2 == null)
					{
						this.Trim2 = new global::com.solnero.step.core.SET();
					}
					// Checked against the Ifc4 select class before addAll.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTrimmingSelect.Ifc4>.Value);
					this.Trim2.addAll(c);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 183, 136, 107, 136 })]
				public virtual void clearTrim2()
				{
					if ((global::System.Object)this.Trim2 != null)
					{
						this.Trim2.clear();
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 198, 136, 109, 136 })]
				public virtual void removeTrim2(global::com.solnero.ifctoolbox.ifc.IfcTrimmingSelect its)
				{
					if ((global::System.Object)this.Trim2 != null)
					{
						// No cast on removal; the event fires regardless of whether anything was
						// removed.
						this.Trim2.remove((global::System.Object)its);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 213, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTrimmingSelect;>;)V")]
				public virtual void removeAllTrim2(global::java.util.Collection c)
				{
					if ((global::System.Object)this.Trim2 != null)
					{
						this.Trim2.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual global::com.solnero.step.core.BOOLEAN getSenseAgreement()
				{
					return this.SenseAgreement;
				}

				// A new SET object built from the stored set, or null when setInverseValue(String, Object) has
				// not set it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 17, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if ((global::System.Object)this.LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 29, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					// Null until setInverseValue("StyledByItem", ...) has stored a set.
					if ((global::System.Object)this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Explicit bridge for the neutral getBasisCurve, forwarding to the public virtual
				// Ifc4 getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCurve IfcTrimmedCurve.getBasisCurve()
				{
					return this.getBasisCurve();
				}

				// Explicit bridge for the neutral getMasterRepresentation, forwarding to the
				// public virtual Ifc4 getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcTrimmingPreference IfcTrimmedCurve.getMasterRepresentation()
				{
					return this.getMasterRepresentation();
				}
			}
		}
	}
}
