/*
 * Models a boundary face condition for two schema variants, Ifc2x3 and Ifc4, as nested interfaces,
 * each with a concrete Instance class. Each Instance holds a name and three per-axis stiffness
 * attributes. It also keeps a STEP line number, a raw parameter list and a listener set that is
 * created on first use. Every public setter stores its value and then notifies listeners through
 * fireChangeEvent, while setParameters and setParameterList fill fields without any notification.
 * getStepLine writes the fields in a fixed order, with "$" for null, other entities refer to the
 * object by the "#n" text of getStepParameter, and clone builds a detached copy with cloned
 * attributes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.solnero.step.core;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// Shared contract for both schema variants. Only the name attribute is common, so code holding
	/// this base type can read or replace the label without knowing which schema the object belongs
	/// to.
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcBoundaryFaceCondition : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcLabel getName();

		// Each Instance casts the argument to its own schema's label type, so a label from the
		// other schema fails with a cast exception; null passes the cast and clears the name.
		void setName(IfcLabel il);

		// Ifc2x3 variant, in which stiffness is given per axis as a plain
		// modulus-of-subgrade-reaction measure; the Instance below stores and serialises these
		// values.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition"}), InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition
		{
			// Getters return the schema-specific subtype, while setters accept the general type;
			// Instance casts on the way in, so only Ifc2x3 measures or null can be stored.
			IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaX();

			void setLinearStiffnessByAreaX(IfcModulusOfSubgradeReactionMeasure imosrm);

			IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaY();

			void setLinearStiffnessByAreaY(IfcModulusOfSubgradeReactionMeasure imosrm);

			IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaZ();

			void setLinearStiffnessByAreaZ(IfcModulusOfSubgradeReactionMeasure imosrm);

			// Concrete Ifc2x3 entity. Public setters change one attribute and fire an event, and
			// the internal overrides handle bulk filling, inverse lookup, numbering and STEP text.
			// clone and the copy constructor give two different kinds of copy: cloned attributes
			// versus shared ones.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition$Ifc2x3"}), InnerClass((string) null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcBoundaryFaceCondition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, IfcBoundaryCondition, IfcBoundaryFaceCondition
			{
				// Raw parameter objects handed in through setStepParameters. They are stored and
				// returned as is, cleared only by reset, and never used to rebuild the typed
				// fields.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				// Created only when the first listener is added, and set back to null when the
				// last one is removed or all are dropped, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// The number n written as "#n" by getStepLine, getStepParameter and toString. It
				// stays 0 until setStepLineNumber is called, and reset does not clear it.
				private int stepLineNumber;

				// The attribute fields are also written directly by the copy constructor,
				// setParameters and setParameterList, which bypass the setters and so fire no
				// change events.
				protected internal IfcModulusOfSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByAreaZ;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcModulusOfSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByAreaX;

				protected internal IfcModulusOfSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByAreaY;

				// Leaves every attribute null and the number at 0, so getStepLine on a fresh
				// instance gives "#0= IFCBOUNDARYFACECONDITION($,$,$,$);".
				[LineNumberTable(new byte[] {53, 136}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange on each registered listener, passing this object; it
				// does nothing when no listener has been added.
				[LineNumberTable(new byte[] {160, 219, 136, 122, 39, 168}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// The loop runs over a snapshot copy, so a listener that adds or removes
						// listeners during its callback does not disturb it, where the set's own
						// iterator would fail on concurrent modification; such changes apply from
						// the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Covariant getter returning the Ifc2x3 label. Calls made through the base
				// interfaces reach the same field by way of getNameBridge.
				public virtual IfcLabel.Ifc2x3 getName() => this.Name;

				public override int getStepLineNumber() => this.stepLineNumber;

				// Each setter stores the value first and notifies second, so listeners that read
				// the object already see the new value.
				[LineNumberTable(new byte[] {161, 39, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLinearStiffnessByAreaX(IfcModulusOfSubgradeReactionMeasure imosrm)
				{
					// A measure that is not an Ifc2x3 measure throws a cast exception before the
					// field changes, and no event fires; null passes the cast and clears the
					// attribute.
					this.LinearStiffnessByAreaX = (IfcModulusOfSubgradeReactionMeasure.Ifc2x3) imosrm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {161, 62, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLinearStiffnessByAreaY(IfcModulusOfSubgradeReactionMeasure imosrm)
				{
					this.LinearStiffnessByAreaY = (IfcModulusOfSubgradeReactionMeasure.Ifc2x3) imosrm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {161, 85, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLinearStiffnessByAreaZ(IfcModulusOfSubgradeReactionMeasure imosrm)
				{
					this.LinearStiffnessByAreaZ = (IfcModulusOfSubgradeReactionMeasure.Ifc2x3) imosrm;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern as the stiffness setters, with the cast to the
				// Ifc2x3 label type.
				[LineNumberTable(new byte[] {161, 16, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				// Goes through the setters, so the casts check each argument's schema. The events
				// they fire reach nobody, because a new object has no listeners yet.
				[LineNumberTable(new byte[] {66, 136, 103, 103, 103, 106}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcModulusOfSubgradeReactionMeasure imosrm1, IfcModulusOfSubgradeReactionMeasure imosrm2, IfcModulusOfSubgradeReactionMeasure imosrm3)
				{
					this.setName(il);
					this.setLinearStiffnessByAreaX(imosrm1);
					this.setLinearStiffnessByAreaY(imosrm2);
					this.setLinearStiffnessByAreaZ(imosrm3);
				}

				// Copies references, not clones: the new instance shares the four attribute
				// objects with ibfci, so a change inside one of those objects shows in both.
				// Listeners, step number and parameter list are not copied, and no events fire.
				[LineNumberTable(new byte[] {81, 136, 108, 108, 108, 140}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcBoundaryFaceCondition.Ifc2x3 ibfci)
				{
					this.Name = ((IfcBoundaryCondition.Ifc2x3) ibfci).getName();
					this.LinearStiffnessByAreaX = ibfci.getLinearStiffnessByAreaX();
					this.LinearStiffnessByAreaY = ibfci.getLinearStiffnessByAreaY();
					this.LinearStiffnessByAreaZ = ibfci.getLinearStiffnessByAreaZ();
				}

				// Assigns all four attributes at once from already typed values, with no casts and
				// no change events; null arguments clear the matching attributes.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi1, IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi2, IfcModulusOfSubgradeReactionMeasure.Ifc2x3 imosrmi3)
				{
					this.Name = ili;
					this.LinearStiffnessByAreaX = imosrmi1;
					this.LinearStiffnessByAreaY = imosrmi2;
					this.LinearStiffnessByAreaZ = imosrmi3;
				}

				// Fills the attributes from a positional list: 0 is the name, then 1, 2 and 3 are
				// X, Y and Z, the same order as getParameterTypes. A list shorter than four makes
				// get throw partway, leaving the earlier fields set, and an entry of the wrong
				// type throws a cast exception. Null entries leave an attribute unset, and no
				// events fire.
				[LineNumberTable(new byte[] {111, 114, 114, 114, 146}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Name = (IfcLabel.Ifc2x3) parameters.get(0);
					this.LinearStiffnessByAreaX = (IfcModulusOfSubgradeReactionMeasure.Ifc2x3) parameters.get(1);
					this.LinearStiffnessByAreaY = (IfcModulusOfSubgradeReactionMeasure.Ifc2x3) parameters.get(2);
					this.LinearStiffnessByAreaZ = (IfcModulusOfSubgradeReactionMeasure.Ifc2x3) parameters.get(3);
				}

				// Drops listeners, the raw parameter list and all attributes but keeps the step
				// number, so the object still answers to its "#n" reference while its line becomes
				// "#n= IFCBOUNDARYFACECONDITION($,$,$,$);".
				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.LinearStiffnessByAreaX = null;
					this.LinearStiffnessByAreaY = null;
					this.LinearStiffnessByAreaZ = null;
				}

				// This entity has no inverse attributes: hasInverse answers false for every name,
				// and both inverse accessors throw a runtime exception whose message names the
				// requested attribute.
				[LineNumberTable(186), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[LineNumberTable(194), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName) => false;

				// Type names in the same order that setParameterList reads and getStepLine writes.
				// getParameterClasses lists the matching Ifc2x3 classes, so both arrays must
				// change together with those methods.
				[LineNumberTable(214)]
				internal sealed override string[] getParameterTypes() => new string[] {"IfcLabel", "IfcModulusOfSubgradeReactionMeasure", "IfcModulusOfSubgradeReactionMeasure", "IfcModulusOfSubgradeReactionMeasure"};

				[LineNumberTable(222), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses() => new global::java.lang.Class[] {
					ClassLiteral<IfcLabel.Ifc2x3>.Value, 
					ClassLiteral<IfcModulusOfSubgradeReactionMeasure.Ifc2x3>.Value, 
					ClassLiteral<IfcModulusOfSubgradeReactionMeasure.Ifc2x3>.Value, 
					ClassLiteral<IfcModulusOfSubgradeReactionMeasure.Ifc2x3>.Value
				};

				// Starts with "#n= IFCBOUNDARYFACECONDITION(" and appends the attributes in order,
				// with commas between them. A set attribute is written as its own
				// getStepParameter(false) text and a null one as "$". For example, number 12 with
				// name text A, X null, Y text B and Z null gives "#12=
				// IFCBOUNDARYFACECONDITION(A,$,B,$);".
				[LineNumberTable(new byte[] {160, 116, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The entity keyword is fixed text, and the Ifc4 instance writes the same
					// keyword, so only the attribute values tell the two variants apart in the
					// output.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCBOUNDARYFACECONDITION(");

					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.LinearStiffnessByAreaX != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.LinearStiffnessByAreaX).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.LinearStiffnessByAreaY != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.LinearStiffnessByAreaY).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma, which lets the list close with
					// ");"; adding an attribute means moving this comma rule to the new last
					// position.
					if (this.LinearStiffnessByAreaZ != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.LinearStiffnessByAreaZ).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by all "#n" output; no check for uniqueness or range is
				// made here.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns the reference form "#n" that other entities embed in their own lines.
				// The flag b is ignored, and before a number is set the text is "#0".
				[LineNumberTable(277), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b) => new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() => this.parameterObjects;

				// Stores the caller's list object itself rather than a copy, so later changes the
				// caller makes to that list are seen through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.parameterObjects = objects;
				}

				// The set is created on first use with capacity 1 and load factor 1, so one
				// listener fits without a resize. Adding the same listener twice keeps a single
				// entry, so it is notified once per change.
				[LineNumberTable(new byte[] {160, 188, 104, 113, 109}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add((object) ocl);
				}

				// Removing a listener that is absent, or calling this when there is no set,
				// changes nothing. When the set becomes empty it goes back to null, the
				// no-listener state that fireChangeEvent checks.
				[LineNumberTable(new byte[] {160, 198, 136, 109, 109, 135}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object) ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Discards the whole set at once, so later changes notify nobody until a listener
				// is added again.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds an empty instance and passes a clone of each non-null attribute through
				// its setters, so the copy owns its own attribute objects, and null attributes
				// stay null. The copy has no listeners and no parameter list, and its step number
				// is 0 until setStepLineNumber is called. The setter events go nowhere.
				[LineNumberTable(new byte[] {160, 228, 102, 104, 118, 104, 118, 104, 118, 104, 118}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcBoundaryFaceCondition.Ifc2x3.Instance @object = new IfcBoundaryFaceCondition.Ifc2x3.Instance();

					if (this.Name != null)
					{
						((IfcBoundaryCondition.Ifc2x3) @object).setName((IfcLabel) this.Name.clone());
					}
					if (this.LinearStiffnessByAreaX != null)
					{
						((IfcBoundaryFaceCondition.Ifc2x3) @object).setLinearStiffnessByAreaX((IfcModulusOfSubgradeReactionMeasure) this.LinearStiffnessByAreaX.clone());
					}
					if (this.LinearStiffnessByAreaY != null)
					{
						((IfcBoundaryFaceCondition.Ifc2x3) @object).setLinearStiffnessByAreaY((IfcModulusOfSubgradeReactionMeasure) this.LinearStiffnessByAreaY.clone());
					}
					if (this.LinearStiffnessByAreaZ != null)
					{
						((IfcBoundaryFaceCondition.Ifc2x3) @object).setLinearStiffnessByAreaZ((IfcModulusOfSubgradeReactionMeasure) this.LinearStiffnessByAreaZ.clone());
					}
					return @object;
				}

				// Short identity text with only the number, such as
				// "IfcBoundaryFaceCondition(#12)" for number 12; unlike getStepLine it leaves out
				// the attributes.
				[LineNumberTable(356), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString() => new global::java.lang.StringBuilder().append("IfcBoundaryFaceCondition(#").append(this.getStepLineNumber()).append(")").toString();

				public override string getClassName() => "IfcBoundaryFaceCondition";

				public virtual IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaX() => this.LinearStiffnessByAreaX;

				public virtual IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaY() => this.LinearStiffnessByAreaY;

				public virtual IfcModulusOfSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByAreaZ() => this.LinearStiffnessByAreaZ;

				// Returns the same Name field as getName, but typed as the general label, so the
				// explicit base-interface getName members below can meet their declared return
				// type.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort) 1), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge() => this.getName();

				// Lets an Instance be used where a java.lang.Cloneable value is expected by
				// storing this reference in that value; the object itself is not copied.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Both base interfaces declare getName with the general label type. These explicit
				// members send those calls through getNameBridge to the same Ifc2x3 field.
				[HideFromJava]
				IfcLabel IfcBoundaryCondition.getName() => this.getNameBridge();

				[HideFromJava]
				IfcLabel IfcBoundaryFaceCondition.getName() => this.getNameBridge();
			}
		}
		// Ifc4 variant, in which the three per-axis attributes use the stiffness select type
		// instead of the plain measure. Its Instance mirrors the Ifc2x3 one in fields, listener
		// handling and serialisation.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryCondition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition"}), InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, global::com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition
		{
			// As in Ifc2x3, getters return the Ifc4 subtype and setters take the general select
			// type, so Instance accepts only Ifc4 values or null.
			IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaX();

			void setTranslationalStiffnessByAreaX(IfcModulusOfSubgradeReactionSelect imosrs);

			IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaY();

			void setTranslationalStiffnessByAreaY(IfcModulusOfSubgradeReactionSelect imosrs);

			IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaZ();

			void setTranslationalStiffnessByAreaZ(IfcModulusOfSubgradeReactionSelect imosrs);

			// Same field layout and life cycle as the Ifc2x3 Instance, using the Ifc4 label and
			// select types. It differs in the flag passed to getStepParameter for the stiffness
			// values and in how clone reaches each stiffness attribute's clone method.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcBoundaryFaceCondition$Ifc4"}), InnerClass((string) null, Modifiers.Public | Modifiers.Static), SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcBoundaryFaceCondition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, IfcBoundaryCondition, IfcBoundaryFaceCondition
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcModulusOfSubgradeReactionSelect.Ifc4 TranslationalStiffnessByAreaX;

				protected internal IfcModulusOfSubgradeReactionSelect.Ifc4 TranslationalStiffnessByAreaY;

				protected internal IfcModulusOfSubgradeReactionSelect.Ifc4 TranslationalStiffnessByAreaZ;

				[LineNumberTable(new byte[] {161, 160, 136}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same snapshot iteration as the Ifc2x3 version: listeners are copied into a list
				// before the callbacks run, so they may register or unregister listeners without
				// breaking the loop.
				[LineNumberTable(new byte[] {162, 134, 136, 122, 39, 168}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getName() => this.Name;

				public override int getStepLineNumber() => this.stepLineNumber;

				// A label from the Ifc2x3 schema fails the cast here; the field is updated before
				// listeners are told.
				[LineNumberTable(new byte[] {162, 187, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				// Stores the Ifc4 select value for the X axis and then notifies listeners. A value
				// that is not Ifc4 throws before anything changes, and Y and Z below follow the
				// same pattern.
				[LineNumberTable(new byte[] {162, 210, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTranslationalStiffnessByAreaX(IfcModulusOfSubgradeReactionSelect imosrs)
				{
					this.TranslationalStiffnessByAreaX = (IfcModulusOfSubgradeReactionSelect.Ifc4) imosrs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 233, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTranslationalStiffnessByAreaY(IfcModulusOfSubgradeReactionSelect imosrs)
				{
					this.TranslationalStiffnessByAreaY = (IfcModulusOfSubgradeReactionSelect.Ifc4) imosrs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] {163, 0, 108, 104}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTranslationalStiffnessByAreaZ(IfcModulusOfSubgradeReactionSelect imosrs)
				{
					this.TranslationalStiffnessByAreaZ = (IfcModulusOfSubgradeReactionSelect.Ifc4) imosrs;
					this.fireChangeEvent();
				}

				// Uses the setters, so each argument is checked against the Ifc4 types; the events
				// go to an empty listener set.
				[LineNumberTable(new byte[] {161, 173, 136, 103, 103, 103, 106}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcModulusOfSubgradeReactionSelect imosrs1, IfcModulusOfSubgradeReactionSelect imosrs2, IfcModulusOfSubgradeReactionSelect imosrs3)
				{
					this.setName(il);
					this.setTranslationalStiffnessByAreaX(imosrs1);
					this.setTranslationalStiffnessByAreaY(imosrs2);
					this.setTranslationalStiffnessByAreaZ(imosrs3);
				}

				// Copies by reference, like the Ifc2x3 copy constructor: the attribute objects are
				// shared with ibfci, while listeners, number and parameter list start fresh.
				[LineNumberTable(new byte[] {161, 188, 136, 108, 108, 108, 140}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcBoundaryFaceCondition.Ifc4 ibfci)
				{
					this.Name = ((IfcBoundaryCondition.Ifc4) ibfci).getName();
					this.TranslationalStiffnessByAreaX = ibfci.getTranslationalStiffnessByAreaX();
					this.TranslationalStiffnessByAreaY = ibfci.getTranslationalStiffnessByAreaY();
					this.TranslationalStiffnessByAreaZ = ibfci.getTranslationalStiffnessByAreaZ();
				}

				// Direct assignment of already typed values, with no casts and no change events.
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcModulusOfSubgradeReactionSelect.Ifc4 imosrsi1, IfcModulusOfSubgradeReactionSelect.Ifc4 imosrsi2, IfcModulusOfSubgradeReactionSelect.Ifc4 imosrsi3)
				{
					this.Name = ili;
					this.TranslationalStiffnessByAreaX = imosrsi1;
					this.TranslationalStiffnessByAreaY = imosrsi2;
					this.TranslationalStiffnessByAreaZ = imosrsi3;
				}

				// Positions 0 to 3 map to name, X, Y and Z. A shorter list throws from get after
				// the earlier fields are set, and a mismatched type throws a cast exception.
				[LineNumberTable(new byte[] {161, 218, 114, 114, 114, 146}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Name = (IfcLabel.Ifc4) parameters.get(0);
					this.TranslationalStiffnessByAreaX = (IfcModulusOfSubgradeReactionSelect.Ifc4) parameters.get(1);
					this.TranslationalStiffnessByAreaY = (IfcModulusOfSubgradeReactionSelect.Ifc4) parameters.get(2);
					this.TranslationalStiffnessByAreaZ = (IfcModulusOfSubgradeReactionSelect.Ifc4) parameters.get(3);
				}

				// Clears everything except the step number, as the Ifc2x3 reset does.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.TranslationalStiffnessByAreaX = null;
					this.TranslationalStiffnessByAreaY = null;
					this.TranslationalStiffnessByAreaZ = null;
				}

				// This variant has no inverse attributes either, so any attribute name is rejected
				// with a runtime exception, and hasInverse answers false.
				[LineNumberTable(613), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[LineNumberTable(621), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName) => false;

				// This order must match setParameterList, getParameterClasses and getStepLine.
				[LineNumberTable(641)]
				internal sealed override string[] getParameterTypes() => new string[] {"IfcLabel", "IfcModulusOfSubgradeReactionSelect", "IfcModulusOfSubgradeReactionSelect", "IfcModulusOfSubgradeReactionSelect"};

				[LineNumberTable(649), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses() => new global::java.lang.Class[] {
					ClassLiteral<IfcLabel.Ifc4>.Value, 
					ClassLiteral<IfcModulusOfSubgradeReactionSelect.Ifc4>.Value, 
					ClassLiteral<IfcModulusOfSubgradeReactionSelect.Ifc4>.Value, 
					ClassLiteral<IfcModulusOfSubgradeReactionSelect.Ifc4>.Value
				};

				// Same layout as the Ifc2x3 line; for instance, number 7 with all attributes null
				// yields "#7= IFCBOUNDARYFACECONDITION($,$,$,$);".
				[LineNumberTable(new byte[] {162, 31, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCBOUNDARYFACECONDITION(");

					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.TranslationalStiffnessByAreaX != null)
					{
						// The stiffness values are written with getStepParameter(true) while the
						// name uses false, unlike the Ifc2x3 line where every attribute uses
						// false; changing either flag changes how those values appear in the
						// output.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.TranslationalStiffnessByAreaX).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.TranslationalStiffnessByAreaY != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.TranslationalStiffnessByAreaY).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.TranslationalStiffnessByAreaZ != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface) this.TranslationalStiffnessByAreaZ).getStepParameter(true))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Reference text "#n" for embedding in other lines; the flag is ignored.
				[LineNumberTable(704), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b) => new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() => this.parameterObjects;

				// Keeps the caller's list object itself, so later edits to it are visible through
				// getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					this.parameterObjects = objects;
				}

				// The set is created on first use with capacity 1 and load factor 1, and a
				// duplicate listener collapses to one entry.
				[LineNumberTable(new byte[] {162, 103, 104, 113, 109}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add((object) ocl);
				}

				// Returns the set to null once it is empty, so fireChangeEvent skips notification
				// without building a snapshot.
				[LineNumberTable(new byte[] {162, 113, 136, 109, 109, 135}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object) ocl);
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

				// Clones each non-null attribute into a new instance through the setters;
				// listeners, the parameter list and the step number are left behind, so the copy's
				// number starts at 0.
				[LineNumberTable(new byte[] {162, 143, 102, 104, 118, 104, 118, 104, 118, 104, 118}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcBoundaryFaceCondition.Ifc4.Instance @object = new IfcBoundaryFaceCondition.Ifc4.Instance();

					if (this.Name != null)
					{
						((IfcBoundaryCondition.Ifc4) @object).setName((IfcLabel) this.Name.clone());
					}
					// The select-typed fields are cast to CloneableObject to call clone, whereas
					// the name calls clone directly. The result is cast back to the general select
					// type that the setter takes, and the setter's own cast then requires an Ifc4
					// value.
					if (this.TranslationalStiffnessByAreaX != null)
					{
						((IfcBoundaryFaceCondition.Ifc4) @object).setTranslationalStiffnessByAreaX((IfcModulusOfSubgradeReactionSelect) ((CloneableObject) this.TranslationalStiffnessByAreaX).clone());
					}
					if (this.TranslationalStiffnessByAreaY != null)
					{
						((IfcBoundaryFaceCondition.Ifc4) @object).setTranslationalStiffnessByAreaY((IfcModulusOfSubgradeReactionSelect) ((CloneableObject) this.TranslationalStiffnessByAreaY).clone());
					}
					if (this.TranslationalStiffnessByAreaZ != null)
					{
						((IfcBoundaryFaceCondition.Ifc4) @object).setTranslationalStiffnessByAreaZ((IfcModulusOfSubgradeReactionSelect) ((CloneableObject) this.TranslationalStiffnessByAreaZ).clone());
					}
					return @object;
				}

				// Identity text with only the number, for example "IfcBoundaryFaceCondition(#7)"
				// for number 7.
				[LineNumberTable(783), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString() => new global::java.lang.StringBuilder().append("IfcBoundaryFaceCondition(#").append(this.getStepLineNumber()).append(")").toString();

				public override string getClassName() => "IfcBoundaryFaceCondition";

				public virtual IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaX() => this.TranslationalStiffnessByAreaX;

				public virtual IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaY() => this.TranslationalStiffnessByAreaY;

				public virtual IfcModulusOfSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByAreaZ() => this.TranslationalStiffnessByAreaZ;

				// Returns the same field as getName, typed as the general label for the explicit
				// interface members below.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort) 1)]
				public virtual IfcLabel getNameBridge() => this.getName();

				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Sends base-interface getName calls through the bridge, so they return the Ifc4
				// Name field.
				[HideFromJava]
				IfcLabel IfcBoundaryCondition.getName() => this.getNameBridge();

				[HideFromJava]
				IfcLabel IfcBoundaryFaceCondition.getName() => this.getNameBridge();
			}
		}
	}
}
