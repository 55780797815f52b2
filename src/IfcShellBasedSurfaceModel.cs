/*
 * Models an IFC shell-based surface model as a STEP entity. The entity is declared as a shared
 * interface plus two schema-specific sub-interfaces, Ifc2x3 and Ifc4, and each sub-interface has a
 * concrete Instance class. An Instance keeps its boundary shells in SbsmBoundary, two inverse sets
 * that are filled by name through setInverseValue, a STEP record number, a raw parameter list and
 * a listener set created on first use. The public boundary mutators change SbsmBoundary and then
 * call fireChangeEvent, which passes the instance to every registered ObjectChangeListener;
 * getStepLine and getStepParameter turn the instance into a full STEP record or a "#n" reference.
 * The two Instance classes match except for the shell type they cast or check against and the
 * inverse name "LayerAssignments" versus "LayerAssignment".
 */
using System;
using System.Collections;
using System.Text;
using di = System.IO;
using sc = System.Collections.Generic;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: the boundary-shell accessors and the styled-item inverse,
	/// accepting any IfcShell; Ifc2x3 and Ifc4 below redeclare these members with schema-specific
	/// element types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcShellBasedSurfaceModel : ClassInterface, RootInterface, CloneableObject
	{
		// Returns the boundary shells as a SET whose elements are some IfcShell subtype, or null
		// when no boundary has been set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;")]
		global::com.solnero.step.core.SET getSbsmBoundary();

		// Replaces the whole boundary set; in the Instance classes, null stores "unset" and the
		// argument is first passed to CollectionUtils.checkType.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
		void setSbsmBoundary(global::com.solnero.step.core.SET @set);

		// Adds one shell; the Instance classes create the set on the first add and reject a shell
		// from the other schema through a cast.
		void addSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
		void addAllSbsmBoundary(global::java.util.Collection c);

		void clearSbsmBoundary();

		void removeSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
		void removeAllSbsmBoundary(global::java.util.Collection c);

		// Only the styled-item inverse getter is declared at this level; the layer-assignment
		// getters exist only on the Instance classes, under names that differ between the two
		// schemas.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// IFC2x3 variant: combines the shared entity contract with the IFC2x3 geometric,
		// representation and layered item interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel
		{
			// Redeclared with new so that, in this schema, the set's elements are typed as
			// IfcShell.Ifc2x3 rather than any IfcShell.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getSbsmBoundary();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
			new void setSbsmBoundary(global::com.solnero.step.core.SET @set);

			new void addSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
			new void addAllSbsmBoundary(global::java.util.Collection c);

			new void clearSbsmBoundary();

			new void removeSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
			new void removeAllSbsmBoundary(global::java.util.Collection c);

			// Mutable IFC2x3 entity object; the STEP reader and writer reach it through the
			// internal overrides, application code through the public accessors.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcShellBasedSurfaceModel.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel
			{
				// Raw parameter list, read and written only through getStepParameters and
				// setStepParameters and cleared by reset; setParameterList fills SbsmBoundary and
				// leaves this field alone.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Null means no listeners: the set is created by the first addObjectChangeListener
				// and set back to null when the last one is removed, by
				// removeAllObjectChangeListeners or by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// The n in "#n"; 0 until setStepLineNumber is called, and neither clone nor the
				// copy constructor carries it over.
				private int stepLineNumber;

				// The entity's only explicit attribute; null means unset and is written as "$",
				// whereas an empty SET is written by the set itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET SbsmBoundary;

				// Only setInverseValue with the exact name "LayerAssignments" assigns this field,
				// and reset clears it; no public method changes it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every reference field null and the record number at 0; the boundary is
				// filled later by a setter or by setParameterList.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 100, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each listener with this instance after a boundary change; when there
				// are no listeners, the null check makes this a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 247, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Iterates over a snapshot of the listeners, so a listener that adds or
						// removes listeners during its callback does not change the set being
						// iterated; otherwise the Java HashSet iterator would throw
						// ConcurrentModificationException.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 159, 127, 11, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The STEP record is "#<line number>= IFCSHELLBASEDSURFACEMODEL(<boundary>);",
					// so a model numbered 42 with no boundary set writes "#42=
					// IFCSHELLBASEDSURFACEMODEL($);". The line number comes from setStepLineNumber(int) and is 0
					// until that has been called.
					string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSHELLBASEDSURFACEMODEL(");
					// The boundary SET writes itself through its own getStepParameter(true), so
					// its element format comes from SET and the shells, not from this class.
					if (this.SbsmBoundary != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.SbsmBoundary).getStepParameter(true))).toString());
					}
					else
					{
						// "$" is the STEP marker for an unset attribute; it is used only when the
						// field is null, not when the set is empty.
						s = global::java.lang.String.instancehelper_concat(s, "$");
					}
					return global::java.lang.String.instancehelper_concat(s, ");");
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Returns the stored list itself, not a copy, and returns null after reset or
				// before setStepParameters is called.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.parameterList = arraylist;
				}

				// Parser entry point: element 0 must be the boundary SET, in the order given by
				// getParameterTypes. Unlike setSbsmBoundary, it does not call
				// CollectionUtils.checkType and fires no change event. An empty list makes
				// ArrayList.get(0) throw IndexOutOfBoundsException, and a non-SET element fails
				// the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 146 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					this.SbsmBoundary = (global::com.solnero.step.core.SET)arraylist.get(0);
				}

				// Returns the object to the state of a new Instance, apart from stepLineNumber,
				// which is left as it is; no listeners are notified because the listener set is
				// dropped first.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterList = null;
					this.SbsmBoundary = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Called with inverse attribute names; the match is exact and case-sensitive. For
				// example, "StyledByItem" stores obj, while the IFC4 name "LayerAssignment" (no s)
				// reaches the throw with the message "Unknown inverse attribute: LayerAssignment".
				// A non-SET obj fails the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 109, 109, 109, 141 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string s1 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString();
					throw new global::java.lang.RuntimeException(s1);
				}

				// Returns the stored SET itself, which may be null; the public
				// getLayerAssignments_Inverse and getStyledByItem_Inverse instead return a new SET
				// built from the field.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 115, 109, 103, 109, 103 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string s1 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString();
					throw new global::java.lang.RuntimeException(s1);
				}

				// Accepts the same two names as setInverseValue and getInverseValue, but returns
				// false for any other name instead of throwing, so a caller can test a name before
				// using it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 109, 98, 109, 98 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// One entry for the single explicit attribute; its position 0 matches
				// getParameterClasses and the get(0) in setParameterList.
				[global::IKVM.Attributes.LineNumberTable(257)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"SET<IfcShell>"
					};
				}

				// Runtime class for each parameter, in the same order as getParameterTypes; the
				// element type inside the SET is not represented here.
				[global::IKVM.Attributes.LineNumberTable(265)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Sets the number that getStepLine, getStepParameter and toString print; nothing
				// here checks it for range or uniqueness.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference form used when another record points at this one: a record numbered 42
				// yields "#42". The flag b is not used.
				[global::IKVM.Attributes.LineNumberTable(305)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).ToString();
				}

				// Creates the set with capacity 1 and load factor 1 on first use; because it is a
				// HashSet, adding the same listener twice leaves one entry, and fireChangeEvent
				// then calls it once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 216, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Setting the field back to null when the set becomes empty keeps the rule that
				// null means no listeners; removing a listener that is not registered changes
				// nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 226, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a fresh Instance that carries only a clone of the boundary SET. The new
				// object's record number is 0, and it has no listeners, inverses or parameter
				// list. The setSbsmBoundary call fires a change event on the new object, which has
				// no listeners yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 1, 102, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel.Ifc2x3.Instance();
					if (this.SbsmBoundary != null)
					{
						instance.setSbsmBoundary((global::com.solnero.step.core.SET)this.SbsmBoundary.clone());
					}
					return instance;
				}

				// Short identity string, for example "IfcShellBasedSurfaceModel(#42)" for record
				// 42, or "(#0)" for a model that has not been numbered yet.
				[global::IKVM.Attributes.LineNumberTable(379)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcShellBasedSurfaceModel(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcShellBasedSurfaceModel";
				}

				// Returns a new SET constructed from the field rather than the field itself, or
				// null when unset; the cast to ArrayList depends on SET being an ArrayList.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 28, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getSbsmBoundary()
				{
					if (this.SbsmBoundary != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.SbsmBoundary);
					}
					return null;
				}

				// Creates the SET on first use, then casts the shell to IfcShell.Ifc2x3, so a
				// shell from the IFC4 variant fails the cast with InvalidCastException before it
				// is added; on success the listeners are notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 56, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is)
				{
					if (this.SbsmBoundary == null)
					{
						this.SbsmBoundary = new global::com.solnero.step.core.SET();
					}
					this.SbsmBoundary.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc2x3)(object)@is);
					this.fireChangeEvent();
				}

				// Creates the set if needed and passes the whole collection to
				// CollectionUtils.checkType against IfcShell.Ifc2x3 before adding it; checkType's
				// return value is not used here, and the elements are added once it returns.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 71, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllSbsmBoundary(global::java.util.Collection c)
				{
					if (this.SbsmBoundary == null)
					{
						this.SbsmBoundary = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc2x3>.Value);
					this.SbsmBoundary.addAll(c);
					this.fireChangeEvent();
				}

				// Does nothing when the boundary is unset, so no event fires in that case;
				// clearing leaves an empty SET, which is not reset to null, so getStepLine no
				// longer writes "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 85, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearSbsmBoundary()
				{
					if (this.SbsmBoundary != null)
					{
						this.SbsmBoundary.clear();
						this.fireChangeEvent();
					}
				}

				// The result of remove is ignored, so listeners are notified even when the shell
				// was not in the set; nothing happens when the boundary is unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 100, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is)
				{
					if (this.SbsmBoundary != null)
					{
						this.SbsmBoundary.remove((object)@is);
						this.fireChangeEvent();
					}
				}

				// Same pattern as removeSbsmBoundary: it acts only on an existing set and fires
				// one event for the whole collection, whether or not any element was present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 115, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllSbsmBoundary(global::java.util.Collection c)
				{
					if (this.SbsmBoundary != null)
					{
						this.SbsmBoundary.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET built from the inverse field, or null when setInverseValue has
				// not stored one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 129, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 141, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Stores the value returned by CollectionUtils.checkType against IfcShell.Ifc2x3,
				// not the argument directly; null makes the attribute unset. Listeners are
				// notified in both cases.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 41, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setSbsmBoundary(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						this.SbsmBoundary = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc2x3>.Value);
					}
					else
					{
						this.SbsmBoundary = null;
					}
					this.fireChangeEvent();
				}

				// Sets the boundary through setSbsmBoundary, so it gets the same type check; the
				// change event it fires reaches no one, because a new object has no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 136, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.step.core.SET @set)
				{
					this.setSbsmBoundary(@set);
				}

				// Copy constructor: takes the other model's getSbsmBoundary result without a type
				// check or change event; the record number, listeners and inverses are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 136, 140 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel.Ifc2x3 isbsmi)
				{
					this.SbsmBoundary = isbsmi.getSbsmBoundary();
				}

				// Assigns the SET directly, skipping the type check and change event that
				// setSbsmBoundary performs.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET @set)
				{
					this.SbsmBoundary = @set;
				}
			}
		}

		// IFC4 variant: the same entity contract combined with the IFC4 geometric, representation
		// and layered item interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel
		{
			// Narrows the boundary element type to IfcShell.Ifc4 for this schema.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc4;>;")]
			new global::com.solnero.step.core.SET getSbsmBoundary();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
			new void setSbsmBoundary(global::com.solnero.step.core.SET @set);

			new void addSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
			new void addAllSbsmBoundary(global::java.util.Collection c);

			new void clearSbsmBoundary();

			new void removeSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
			new void removeAllSbsmBoundary(global::java.util.Collection c);

			// IFC4 counterpart of Ifc2x3.Instance; its members behave the same way unless a
			// comment here says otherwise.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcShellBasedSurfaceModel.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				private int stepLineNumber;

				// Unset when null and written as "$"; elements are meant to be IfcShell.Ifc4,
				// which setSbsmBoundary and addAllSbsmBoundary check with
				// CollectionUtils.checkType and addSbsmBoundary enforces with a cast.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET SbsmBoundary;

				// Singular name, matching the inverse key "LayerAssignment" that setInverseValue,
				// getInverseValue and hasInverse accept in this schema.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 224, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies a snapshot of the listeners, so callbacks can add or remove listeners
				// while it iterates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 179, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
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

				// Checks the SET against IfcShell.Ifc4 and stores the value returned by
				// CollectionUtils.checkType; null makes the attribute unset, and listeners are
				// notified either way.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 229, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setSbsmBoundary(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						this.SbsmBoundary = global::com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc4>.Value);
					}
					else
					{
						this.SbsmBoundary = null;
					}
					this.fireChangeEvent();
				}

				// Goes through setSbsmBoundary, so the IFC4 type check applies; the event fires
				// before any listener could have been added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 136, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.step.core.SET @set)
				{
					this.setSbsmBoundary(@set);
				}

				// Copies only the boundary, taken from the other model's getSbsmBoundary without a
				// check or event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 246, 136, 140 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel.Ifc4 isbsmi)
				{
					this.SbsmBoundary = isbsmi.getSbsmBoundary();
				}

				// Direct assignment with no type check and no change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET @set)
				{
					this.SbsmBoundary = @set;
				}

				// Takes element 0 as the boundary SET, without a type check or event; an empty
				// list throws IndexOutOfBoundsException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 12, 146 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					this.SbsmBoundary = (global::com.solnero.step.core.SET)arraylist.get(0);
				}

				// Clears everything except stepLineNumber and fires no event.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterList = null;
					this.SbsmBoundary = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Exact, case-sensitive names: here "LayerAssignments" with an s throws "Unknown
				// inverse attribute: LayerAssignments", the opposite of the IFC2x3 class.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 34, 109, 109, 109, 141 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string s1 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString();
					throw new global::java.lang.RuntimeException(s1);
				}

				// Returns the stored inverse SET itself, or null, and throws for any name other
				// than the two it accepts.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 47, 109, 103, 109, 103 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string s1 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString();
					throw new global::java.lang.RuntimeException(s1);
				}

				// Returns true only for "LayerAssignment" and "StyledByItem".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 59, 109, 98, 109, 98 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					if (global::java.lang.String.instancehelper_equals(s, "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// One attribute, at position 0, as in IFC2x3.
				[global::IKVM.Attributes.LineNumberTable(701)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"SET<IfcShell>"
					};
				}

				[global::IKVM.Attributes.LineNumberTable(709)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Writes the same keyword and layout as the IFC2x3 class, for example "#42=
				// IFCSHELLBASEDSURFACEMODEL($);" when unset, so the record text does not show
				// which schema produced it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 91, 127, 11, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSHELLBASEDSURFACEMODEL(");
					if (this.SbsmBoundary != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.SbsmBoundary).getStepParameter(true))).toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$");
					}
					return global::java.lang.String.instancehelper_concat(s, ");");
				}

				// No check on the value; it is printed as it is by getStepLine, getStepParameter
				// and toString.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" plus the record number, for example "#7"; the flag is not used.
				[global::IKVM.Attributes.LineNumberTable(749)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).ToString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.parameterList = arraylist;
				}

				// Creates the listener set lazily with capacity 1, and adding the same listener
				// again has no effect.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 148, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Drops the set to null once it is empty, so fireChangeEvent can skip the work.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 158, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Only a clone of the boundary SET is carried over; the record number starts at 0
				// and there are no listeners or inverses.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 189, 102, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcShellBasedSurfaceModel.Ifc4.Instance();
					if (this.SbsmBoundary != null)
					{
						instance.setSbsmBoundary((global::com.solnero.step.core.SET)this.SbsmBoundary.clone());
					}
					return instance;
				}

				// For example "IfcShellBasedSurfaceModel(#0)" before a record number has been
				// assigned.
				[global::IKVM.Attributes.LineNumberTable(823)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcShellBasedSurfaceModel(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcShellBasedSurfaceModel";
				}

				// Returns a new SET built from the field, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 216, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShell$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getSbsmBoundary()
				{
					if (this.SbsmBoundary != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.SbsmBoundary);
					}
					return null;
				}

				// Creates the set first, then casts to IfcShell.Ifc4, so a shell from IFC2x3
				// throws InvalidCastException before it is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 244, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is)
				{
					if (this.SbsmBoundary == null)
					{
						this.SbsmBoundary = new global::com.solnero.step.core.SET();
					}
					this.SbsmBoundary.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc4)(object)@is);
					this.fireChangeEvent();
				}

				// Checks the collection against IfcShell.Ifc4 and ignores checkType's return value
				// before addAll and one change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllSbsmBoundary(global::java.util.Collection c)
				{
					if (this.SbsmBoundary == null)
					{
						this.SbsmBoundary = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShell.Ifc4>.Value);
					this.SbsmBoundary.addAll(c);
					this.fireChangeEvent();
				}

				// Empties an existing set and fires an event; when the boundary is unset, nothing
				// happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 17, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearSbsmBoundary()
				{
					if (this.SbsmBoundary != null)
					{
						this.SbsmBoundary.clear();
						this.fireChangeEvent();
					}
				}

				// Notifies listeners even when the shell was absent, because the result of remove
				// is not checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 32, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeSbsmBoundary(global::com.solnero.ifctoolbox.ifc.IfcShell @is)
				{
					if (this.SbsmBoundary != null)
					{
						this.SbsmBoundary.remove((object)@is);
						this.fireChangeEvent();
					}
				}

				// One event per call, fired only when a boundary set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 47, 136, 109, 136 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcShell;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllSbsmBoundary(global::java.util.Collection c)
				{
					if (this.SbsmBoundary != null)
					{
						this.SbsmBoundary.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Singular-named getter that exists only in this schema; it returns a new SET
				// built from the inverse field, or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 61, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the styled-item inverse, or null when
				// setInverseValue has not stored one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 73, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
