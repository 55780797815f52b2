/*
 * Models one objective constraint record for two schema versions, Ifc2x3 and Ifc4, each with an
 * Instance class that holds eleven positional attributes plus named inverse relationship sets.
 * Attributes come in by three routes. The public setters cast the argument to the version-specific
 * type and then notify change listeners. setParameters and setParameterList assign fields directly
 * and notify no one. getStepLine writes the same eleven positions back out as one record. It and
 * getStepParameter both depend on setStepLineNumber having been called first. Inverse sets are
 * stored and read by attribute name through setInverseValue and getInverseValue.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcObjective : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters here return the base interface types. Each Instance meets them through explicit
		// interface implementations that route via its Bridge methods to the version-typed
		// getters, so both paths read the same field.
		IfcConstraintEnum getConstraintGrade();

		// Setters take the base interface types so that one signature serves both versions. The
		// Instance implementations cast the argument to their own version type, so a value built
		// for the other version fails on that cast.
		void setConstraintGrade(IfcConstraintEnum ice);

		IfcLabel getConstraintSource();

		void setConstraintSource(IfcLabel il);

		IfcActorSelect getCreatingActor();

		void setCreatingActor(IfcActorSelect ias);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		// Unlike the getters, no setter is redeclared with a version-specific parameter type, so
		// argument checking happens only at run time in the implementing class.
		void setName(IfcLabel il);

		IfcObjectiveEnum getObjectiveQualifier();

		void setObjectiveQualifier(IfcObjectiveEnum ioe);

		IfcLabel getUserDefinedGrade();

		void setUserDefinedGrade(IfcLabel il);

		IfcLabel getUserDefinedQualifier();

		void setUserDefinedQualifier(IfcLabel il);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjective" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstraint.Ifc2x3, IfcConstraint, IfcObjective
		{
			// The new modifier hides the base getter with a narrower return type. A caller holding
			// an Ifc2x3 reference gets the Ifc2x3 enum directly, while a caller holding the base
			// interface reaches the same field through the explicit implementation and its Bridge
			// method.
			new IfcObjectiveEnum.Ifc2x3 getObjectiveQualifier();
			// In this version the benchmark is a single metric, not a list as in Ifc4.
			IfcMetric.Ifc2x3 getBenchmarkValues();

			// Accepts the general metric interface and leaves it to the implementation to narrow
			// it.
			void setBenchmarkValues(IfcMetric im);

			void setObjectiveQualifier(IfcObjectiveEnum ioe);

			IfcMetric.Ifc2x3 getResultValues();

			void setResultValues(IfcMetric im);

			IfcLabel.Ifc2x3 getUserDefinedQualifier();

			void setUserDefinedQualifier(IfcLabel il);

			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcObjective$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcObjective.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstraint.Ifc2x3, IfcConstraint, IfcObjective
			{
				// Set and returned only by setStepParameters and getStepParameters. No other
				// method here reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Stays null while no listener is registered. It is created on the first add and
				// set back to null when the last listener is removed, so fireChangeEvent can skip
				// the loop with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber runs. getStepLine, getStepParameter and toString
				// all read it, so a record written before numbering shows #0.
				private int stepLineNumber;

				// Record positions are Name 0, Description 1, ConstraintGrade 2, ConstraintSource
				// 3, CreatingActor 4, CreationTime 5, UserDefinedGrade 6, BenchmarkValues 7,
				// ResultValues 8, ObjectiveQualifier 9 and UserDefinedQualifier 10. The
				// declaration order below is not the record order, so go by setParameterList when
				// mapping positions.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ConstraintSource;

				protected internal IfcActorSelect.Ifc2x3 CreatingActor;

				// Position 5. It has a setter and getter on this class, and both clone and
				// getStepLine treat it like CreatingActor.
				protected internal IfcDateTimeSelect.Ifc2x3 CreationTime;

				protected internal IfcLabel.Ifc2x3 UserDefinedGrade;

				// Positions 7 and 8 both hold a single metric. getParameterClasses names the
				// concrete metric Instance class for them.
				protected internal IfcMetric.Ifc2x3 BenchmarkValues;

				protected internal IfcMetric.Ifc2x3 ResultValues;

				protected internal IfcLabel.Ifc2x3 UserDefinedQualifier;
				protected internal IfcObjectiveEnum.Ifc2x3 ObjectiveQualifier;
				protected internal IfcConstraintEnum.Ifc2x3 ConstraintGrade;

				// The six inverse sets are filled only through setInverseValue by attribute name.
				// The setters never touch them, clone does not copy them, and reset returns them
				// to null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				protected internal SET ClassifiedAs_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal SET RelatesConstraints_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal SET IsRelatedWith_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				protected internal SET PropertiesForConstraint_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal SET Aggregates_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal SET IsAggregatedIn_Inverse;

				// Leaves every attribute and inverse field null and the step line number 0. clone
				// starts from this and then fills only the non-null attributes.
				[LineNumberTable(new byte[] { 160, 113, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called at the end of every public setter. It is not called from the constructors
				// that assign fields directly, from setParameters, from setParameterList or from
				// reset.
				[LineNumberTable(new byte[] { 161, 215, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the set is null, so notification costs only this
					// test.
					if ((object)changeListeners != null)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners during notification does not disturb this loop. Changes made
						// that way take effect from the next event.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						// Each listener receives this object, not the changed value.
						while (iterator.hasNext())
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Each getter returns the stored field itself, or null when it is unset. No copy
				// is made.
				public virtual IfcConstraintEnum.Ifc2x3 getConstraintGrade()
				{
					return ConstraintGrade;
				}

				public virtual IfcLabel.Ifc2x3 getConstraintSource()
				{
					return ConstraintSource;
				}

				public virtual IfcActorSelect.Ifc2x3 getCreatingActor()
				{
					return CreatingActor;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcObjectiveEnum.Ifc2x3 getObjectiveQualifier()
				{
					return ObjectiveQualifier;
				}

				// Returns the number last given to setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedGrade()
				{
					return UserDefinedGrade;
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedQualifier()
				{
					return UserDefinedQualifier;
				}

				[LineNumberTable(new byte[] { 162, 187, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBenchmarkValues(IfcMetric im)
				{
					// Casting through object lets a null argument pass and clear the field. A
					// non-null metric that is not the Ifc2x3 variant throws here, before the event
					// fires, so the field keeps its old value.
					BenchmarkValues = (IfcMetric.Ifc2x3)(object)im;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 72, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintGrade(IfcConstraintEnum ice)
				{
					// Same pattern as every setter: cast, store, then notify. A failed cast leaves
					// both the field and the listeners untouched.
					ConstraintGrade = (IfcConstraintEnum.Ifc2x3)(object)ice;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 95, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintSource(IfcLabel il)
				{
					ConstraintSource = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 118, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreatingActor(IfcActorSelect ias)
				{
					CreatingActor = (IfcActorSelect.Ifc2x3)(object)ias;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 141, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreationTime(IfcDateTimeSelect idts)
				{
					// The CreationTime select is also passed to getStepLine with the flag true,
					// the same way as CreatingActor.
					CreationTime = (IfcDateTimeSelect.Ifc2x3)(object)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 49, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 26, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 233, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectiveQualifier(IfcObjectiveEnum ioe)
				{
					ObjectiveQualifier = (IfcObjectiveEnum.Ifc2x3)(object)ioe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 210, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setResultValues(IfcMetric im)
				{
					ResultValues = (IfcMetric.Ifc2x3)(object)im;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 164, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedGrade(IfcLabel il)
				{
					UserDefinedGrade = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 0, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedQualifier(IfcLabel il)
				{
					UserDefinedQualifier = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Builds the object through the public setters, so each argument is cast to its
				// Ifc2x3 type and may throw. Each call also runs fireChangeEvent, but no listener
				// can be registered yet, so nothing is notified.
				[LineNumberTable(new byte[] { 160, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcText it, IfcConstraintEnum ice, IfcLabel il2, IfcActorSelect ias, IfcDateTimeSelect idts, IfcLabel il3, IfcMetric im1, IfcMetric im2, IfcObjectiveEnum ioe, IfcLabel il4)
				{
					// Arguments map one-to-one to record positions 0 through 10. The second
					// IfcMetric argument becomes ResultValues and ioe becomes ObjectiveQualifier.
					setName(il1);
					setDescription(it);
					setConstraintGrade(ice);
					setConstraintSource(il2);
					setCreatingActor(ias);
					setCreationTime(idts);
					setUserDefinedGrade(il3);
					setBenchmarkValues(im1);
					setResultValues(im2);
					setObjectiveQualifier(ioe);
					setUserDefinedQualifier(il4);
				}

				// Copies field references from another Ifc2x3 objective without cloning them, so
				// both objects share the same attribute values. Listeners, the step line number
				// and the inverse sets are not copied, and no change event fires.
				[LineNumberTable(new byte[] { 160, 155, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcObjective.Ifc2x3 ioi)
				{
					// The casts pick the Ifc2x3 getters of the constraint interface, whose return
					// types match these fields without a further cast.
					Name = ((IfcConstraint.Ifc2x3)ioi).getName();
					Description = ((IfcConstraint.Ifc2x3)ioi).getDescription();
					ConstraintGrade = ((IfcConstraint.Ifc2x3)ioi).getConstraintGrade();
					ConstraintSource = ((IfcConstraint.Ifc2x3)ioi).getConstraintSource();
					CreatingActor = ((IfcConstraint.Ifc2x3)ioi).getCreatingActor();
					CreationTime = ((IfcConstraint.Ifc2x3)ioi).getCreationTime();
					UserDefinedGrade = ((IfcConstraint.Ifc2x3)ioi).getUserDefinedGrade();
					// These come from the objective interface itself, which declares the
					// version-typed benchmark, result and qualifier getters.
					BenchmarkValues = ioi.getBenchmarkValues();
					ResultValues = ioi.getResultValues();
					ObjectiveQualifier = ioi.getObjectiveQualifier();
					UserDefinedQualifier = ioi.getUserDefinedQualifier();
				}

				// Assigns already-typed values directly, with no cast and no change event. It is
				// the quiet counterpart to the eleven-argument constructor, with parameters in the
				// same record order.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcConstraintEnum.Ifc2x3 icei, IfcLabel.Ifc2x3 ili2, IfcActorSelect.Ifc2x3 iasi, IfcDateTimeSelect.Ifc2x3 idtsi, IfcLabel.Ifc2x3 ili3, IfcMetric.Ifc2x3 imi1, IfcMetric.Ifc2x3 imi2, IfcObjectiveEnum.Ifc2x3 ioei, IfcLabel.Ifc2x3 ili4)
				{
					Name = ili1;
					Description = iti;
					ConstraintGrade = icei;
					ConstraintSource = ili2;
					CreatingActor = iasi;
					CreationTime = idtsi;
					UserDefinedGrade = ili3;
					BenchmarkValues = imi1;
					ResultValues = imi2;
					ObjectiveQualifier = ioei;
					UserDefinedQualifier = ili4;
				}

				[LineNumberTable(new byte[] { 160, 206, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// Fills the attributes from parsed record values by fixed position, 0 through
					// 10. The list must hold at least eleven entries in the same order that
					// getStepLine writes and getParameterTypes() and getParameterClasses() describe. A shorter list fails on get,
					// and a value of the wrong type fails on the cast. No change event fires here.
					Name = (IfcLabel.Ifc2x3)(object)values.@get(0);
					// Casting a null entry gives null, so a list slot holding null leaves that
					// attribute unset and getStepLine then writes "$" for it.
					Description = (IfcText.Ifc2x3)(object)values.@get(1);
					ConstraintGrade = (IfcConstraintEnum.Ifc2x3)(object)values.@get(2);
					ConstraintSource = (IfcLabel.Ifc2x3)(object)values.@get(3);
					CreatingActor = (IfcActorSelect.Ifc2x3)(object)values.@get(4);
					CreationTime = (IfcDateTimeSelect.Ifc2x3)(object)values.@get(5);
					UserDefinedGrade = (IfcLabel.Ifc2x3)(object)values.@get(6);
					BenchmarkValues = (IfcMetric.Ifc2x3)(object)values.@get(7);
					ResultValues = (IfcMetric.Ifc2x3)(object)values.@get(8);
					ObjectiveQualifier = (IfcObjectiveEnum.Ifc2x3)(object)values.@get(9);
					UserDefinedQualifier = (IfcLabel.Ifc2x3)(object)values.@get(10);
				}

				// Drops listeners, the stored parameter list, every attribute and every inverse
				// set. stepLineNumber is not touched, so getStepLine and getStepParameter keep
				// reporting the old number.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					Name = null;
					Description = null;
					ConstraintGrade = null;
					ConstraintSource = null;
					CreatingActor = null;
					CreationTime = null;
					UserDefinedGrade = null;
					BenchmarkValues = null;
					ResultValues = null;
					ObjectiveQualifier = null;
					UserDefinedQualifier = null;
					ClassifiedAs_Inverse = null;
					RelatesConstraints_Inverse = null;
					IsRelatedWith_Inverse = null;
					PropertiesForConstraint_Inverse = null;
					Aggregates_Inverse = null;
					IsAggregatedIn_Inverse = null;
				}

				// Matches the name exactly and case-sensitively against the six inverse names. The
				// value is cast to SET, so a non-SET value throws a cast exception, while null
				// simply clears that set.
				[LineNumberTable(new byte[] { 160, 252, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// For example, "ClassifiedAs" stores into ClassifiedAs_Inverse, but
					// "classifiedAs" falls through every branch and throws.
					if (String.instancehelper_equals(attributeName, (object)"ClassifiedAs"))
					{
						ClassifiedAs_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(attributeName, (object)"RelatesConstraints"))
					{
						RelatesConstraints_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(attributeName, (object)"IsRelatedWith"))
					{
						IsRelatedWith_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(attributeName, (object)"PropertiesForConstraint"))
					{
						PropertiesForConstraint_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(attributeName, (object)"Aggregates"))
					{
						Aggregates_Inverse = (SET)value;
					}
					else
					{
						// The last name is tested in negated form, so anything that matched none
						// of the six names lands here.
						if (!String.instancehelper_equals(attributeName, (object)"IsAggregatedIn"))
						{
							// The message carries the rejected name, for example "Unknown inverse
							// attribute: Foo".
							string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							Throwable.__suppressFillInStackTrace();
							throw new RuntimeException(text);
						}
						IsAggregatedIn_Inverse = (SET)value;
					}
				}

				// Returns the raw stored set, or null when it was never set, unlike the public
				// getters, which build a new SET object. Names outside the six throw.
				[LineNumberTable(new byte[] { 161, 17, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, (object)"ClassifiedAs"))
					{
						return ClassifiedAs_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"RelatesConstraints"))
					{
						return RelatesConstraints_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsRelatedWith"))
					{
						return IsRelatedWith_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"PropertiesForConstraint"))
					{
						return PropertiesForConstraint_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"Aggregates"))
					{
						return Aggregates_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsAggregatedIn"))
					{
						return IsAggregatedIn_Inverse;
					}
					// Reached only when no name matched. Callers can ask hasInverse first to avoid
					// this exception.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Answers true for exactly the six names that setInverseValue and getInverseValue
				// accept, and false for anything else, without throwing. It reports whether the
				// name is known, not whether a set is stored.
				[LineNumberTable(new byte[] { 161, 37, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					bool result;
					if (String.instancehelper_equals(attributeName, (object)"ClassifiedAs"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(attributeName, (object)"RelatesConstraints"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(attributeName, (object)"IsRelatedWith"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(attributeName, (object)"PropertiesForConstraint"))
					{
						result = true;
					}
					else
					{
						if (String.instancehelper_equals(attributeName, (object)"Aggregates"))
						{
							return true;
						}
						// The last comparison is returned as the result, so an unknown name yields
						// false here.
						result = String.instancehelper_equals(attributeName, (object)"IsAggregatedIn");
					}
					return result;
				}

				[LineNumberTable(431)]
				internal sealed override string[] getParameterTypes()
				{
					// Holds the declared type name of each positional attribute. Index i must
					// match index i in getParameterClasses() and in setParameterList(ArrayList). The array length of 11 is the
					// attribute count.
					return new string[11]
					{
						"IfcLabel", "IfcText", "IfcConstraintEnum", "IfcLabel", "IfcActorSelect", "IfcDateTimeSelect", "IfcLabel", "IfcMetric", "IfcMetric", "IfcObjectiveEnum",
						"IfcLabel"
					};
				}

				[LineNumberTable(439)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Holds the runtime classes for the same eleven positions as getParameterTypes(). Positions 7
					// and 8 name the concrete metric instance class rather than the interface.
					return new java.lang.Class[11]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcConstraintEnum.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcActorSelect.Ifc2x3>.Value, ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcMetric.Ifc2x3.Instance>.Value, ClassLiteral<IfcMetric.Ifc2x3.Instance>.Value, ClassLiteral<IfcObjectiveEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[] { 161, 77, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds one exchange-file record of the form "#<line>=
					// IFCOBJECTIVE(a,b,...,k);" with exactly eleven positional fields in the order
					// read by setParameterList(ArrayList). An unset field is written as "$". For example, line 42
					// with only Name set gives "#42= IFCOBJECTIVE(<name>,$,$,$,$,$,$,$,$,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCOBJECTIVE(");
					// Each present attribute is rendered by its own getStepParameter(false)
					// followed by a comma. String.valueOf turns a null rendering into the text
					// "null" rather than failing.
					text = ((Name == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()));
					text = ((Description == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString()));
					text = ((ConstraintGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ConstraintGrade).getStepParameter(false))).append(",").toString()));
					text = ((ConstraintSource == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ConstraintSource).getStepParameter(false))).append(",").toString()));
					// CreatingActor and CreationTime are rendered with the flag true, while every
					// other attribute passes false.
					text = ((CreatingActor == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)CreatingActor).getStepParameter(true))).append(",").toString()));
					text = ((CreationTime == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)CreationTime).getStepParameter(true))).append(",").toString()));
					text = ((UserDefinedGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)UserDefinedGrade).getStepParameter(false))).append(",").toString()));
					text = ((BenchmarkValues == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)BenchmarkValues).getStepParameter(false))).append(",").toString()));
					text = ((ResultValues == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ResultValues).getStepParameter(false))).append(",").toString()));
					text = ((ObjectiveQualifier == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ObjectiveQualifier).getStepParameter(false))).append(",").toString()));
					// The last position gets no trailing comma, giving either "...,$" or
					// "...,<value>" before the closing ");".
					text = ((UserDefinedQualifier == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)UserDefinedQualifier).getStepParameter(false))).toString()));
					return String.instancehelper_concat(text, ");");
				}

				// Stores the number used by getStepLine, getStepParameter and toString. Nothing
				// here checks for duplicates or for positive values.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns only a reference to this record, for example "#42"
				// when stepLineNumber is 42. That is how other records point at this one.
				[LineNumberTable(529)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null after reset. The
				// stored attributes are not rebuilt into it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList values)
				{
					parameterObjects = values;
				}

				// A HashSet ignores duplicates, so registering the same listener twice still gives
				// one notification per change.
				[LineNumberTable(new byte[] { 161, 184, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// Created with capacity 1 and load factor 1, so a single listener needs no
						// larger table.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				// Removing an unknown listener, or removing when none are registered, has no
				// effect.
				[LineNumberTable(new byte[] { 161, 194, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							// Returning to null restores the no-listener state that
							// fireChangeEvent and addObjectChangeListener expect.
							changeListeners = null;
						}
					}
				}

				// Drops the whole set at once instead of removing listeners one by one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute by cloning it, so the copy shares no attribute
				// objects with this one. The step line number, the listeners, the parameter list
				// and the inverse sets are not carried over.
				[LineNumberTable(new byte[] {
					161, 224, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new instance has no listeners, so the setter calls below fire events
					// that reach no one.
					Instance instance = new Instance();
					// Null attributes are skipped and stay null in the copy, so getStepLine writes
					// "$" at the same positions for both objects.
					if ((object)Name != null)
					{
						((IfcConstraint.Ifc2x3)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcConstraint.Ifc2x3)instance).setDescription((IfcText)Description.clone());
					}
					if ((object)ConstraintGrade != null)
					{
						((IfcConstraint.Ifc2x3)instance).setConstraintGrade((IfcConstraintEnum)ConstraintGrade.clone());
					}
					if ((object)ConstraintSource != null)
					{
						((IfcConstraint.Ifc2x3)instance).setConstraintSource((IfcLabel)ConstraintSource.clone());
					}
					// Select and metric fields are cast to CloneableObject to reach clone. The
					// result is then cast back to the base type that the setter takes.
					if (CreatingActor != null)
					{
						((IfcConstraint.Ifc2x3)instance).setCreatingActor((IfcActorSelect)((CloneableObject)CreatingActor).clone());
					}
					if (CreationTime != null)
					{
						((IfcConstraint.Ifc2x3)instance).setCreationTime((IfcDateTimeSelect)((CloneableObject)CreationTime).clone());
					}
					if ((object)UserDefinedGrade != null)
					{
						((IfcConstraint.Ifc2x3)instance).setUserDefinedGrade((IfcLabel)UserDefinedGrade.clone());
					}
					if (BenchmarkValues != null)
					{
						((IfcObjective.Ifc2x3)instance).setBenchmarkValues((IfcMetric)((CloneableObject)BenchmarkValues).clone());
					}
					if (ResultValues != null)
					{
						((IfcObjective.Ifc2x3)instance).setResultValues((IfcMetric)((CloneableObject)ResultValues).clone());
					}
					if ((object)ObjectiveQualifier != null)
					{
						((IfcObjective.Ifc2x3)instance).setObjectiveQualifier((IfcObjectiveEnum)ObjectiveQualifier.clone());
					}
					if ((object)UserDefinedQualifier != null)
					{
						((IfcObjective.Ifc2x3)instance).setUserDefinedQualifier((IfcLabel)UserDefinedQualifier.clone());
					}
					// The copy still has stepLineNumber 0 until setStepLineNumber is called on it.
					return instance;
				}

				// For example, with stepLineNumber 42 this gives "IfcObjective(#42)".
				[LineNumberTable(622)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcObjective(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The same name is returned by both versions, in mixed case, while getStepLine
				// writes the record keyword in upper case.
				public override string getClassName()
				{
					return "IfcObjective";
				}

				public virtual IfcDateTimeSelect.Ifc2x3 getCreationTime()
				{
					return CreationTime;
				}

				public virtual IfcMetric.Ifc2x3 getBenchmarkValues()
				{
					return BenchmarkValues;
				}

				public virtual IfcMetric.Ifc2x3 getResultValues()
				{
					return ResultValues;
				}

				// Each inverse getter returns null when the set was never stored. Otherwise it
				// returns a new SET object constructed from the stored one rather than the field
				// itself.
				[LineNumberTable(new byte[] { 163, 11, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getClassifiedAs_Inverse()
				{
					// The stored SET is cast to ArrayList to pick the SET constructor that takes a
					// list.
					return (ClassifiedAs_Inverse != null) ? new SET((ArrayList)ClassifiedAs_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 163, 23, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getRelatesConstraints_Inverse()
				{
					return (RelatesConstraints_Inverse != null) ? new SET((ArrayList)RelatesConstraints_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 163, 35, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsRelatedWith_Inverse()
				{
					return (IsRelatedWith_Inverse != null) ? new SET((ArrayList)IsRelatedWith_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 163, 47, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getPropertiesForConstraint_Inverse()
				{
					return (PropertiesForConstraint_Inverse != null) ? new SET((ArrayList)PropertiesForConstraint_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 163, 59, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getAggregates_Inverse()
				{
					return (Aggregates_Inverse != null) ? new SET((ArrayList)Aggregates_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 163, 71, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsAggregatedIn_Inverse()
				{
					return (IsAggregatedIn_Inverse != null) ? new SET((ArrayList)IsAggregatedIn_Inverse) : null;
				}

				// Returns the version-typed value under its base interface type. The explicit
				// interface implementations below call these Bridge methods so that both interface
				// views share one getter.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcActorSelect getCreatingActorBridge()
				{
					return getCreatingActor();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getConstraintSourceBridge()
				{
					return getConstraintSource();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObjectiveEnum getObjectiveQualifierBridge()
				{
					return getObjectiveQualifier();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcConstraintEnum getConstraintGradeBridge()
				{
					return getConstraintGrade();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getUserDefinedQualifierBridge()
				{
					return getUserDefinedQualifier();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getUserDefinedGradeBridge()
				{
					return getUserDefinedGrade();
				}

				// Wraps this object in the runtime's Cloneable value type by storing the
				// reference, so an Instance can be passed where that type is expected.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementation for callers holding the constraint interface. It routes
				// through the Bridge method to the same field that the version-typed getter
				// returns.
				[HideFromJava]
				IfcConstraintEnum IfcConstraint.getConstraintGrade()
				{
					return getConstraintGradeBridge();
				}

				[HideFromJava]
				IfcLabel IfcConstraint.getConstraintSource()
				{
					return getConstraintSourceBridge();
				}

				[HideFromJava]
				IfcActorSelect IfcConstraint.getCreatingActor()
				{
					return getCreatingActorBridge();
				}

				[HideFromJava]
				IfcText IfcConstraint.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcConstraint.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcConstraint.getUserDefinedGrade()
				{
					return getUserDefinedGradeBridge();
				}

				// The objective interface needs its own explicit implementations of the same
				// getters, and each one delegates to the same Bridge method.
				[HideFromJava]
				IfcConstraintEnum IfcObjective.getConstraintGrade()
				{
					return getConstraintGradeBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getConstraintSource()
				{
					return getConstraintSourceBridge();
				}

				[HideFromJava]
				IfcActorSelect IfcObjective.getCreatingActor()
				{
					return getCreatingActorBridge();
				}

				[HideFromJava]
				IfcText IfcObjective.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcObjectiveEnum IfcObjective.getObjectiveQualifier()
				{
					return getObjectiveQualifierBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getUserDefinedGrade()
				{
					return getUserDefinedGradeBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getUserDefinedQualifier()
				{
					return getUserDefinedQualifierBridge();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjective" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstraint.Ifc4, IfcConstraint, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcObjective
		{
			// Hides the base getter with the Ifc4 enum type, mirroring the Ifc2x3 interface.
			new IfcObjectiveEnum.Ifc4 getObjectiveQualifier();
			// New in this version: position 8 holds a logical aggregator instead of a result
			// metric.
			IfcLogicalOperatorEnum.Ifc4 getLogicalAggregator();
			// In this version the benchmark is a list of constraints rather than a single metric,
			// so it comes with add, remove and clear operations.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;")]
			LIST getBenchmarkValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void setBenchmarkValues(LIST list);

			// Appends one constraint, creating the list on first use.
			void addBenchmarkValues(IfcConstraint ic);

			// Appends every element of the collection after checking the element type against the
			// Ifc4 constraint class.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void addAllBenchmarkValues(java.util.Collection c);

			// Empties the list without replacing it with null.
			void clearBenchmarkValues();

			// Removes the given constraint from the list if the list exists.
			void removeBenchmarkValues(IfcConstraint ic);

			// Removes all given constraints from the list if the list exists.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void removeAllBenchmarkValues(java.util.Collection c);

			void setLogicalAggregator(IfcLogicalOperatorEnum iloe);

			void setObjectiveQualifier(IfcObjectiveEnum ioe);

			IfcLabel.Ifc4 getUserDefinedQualifier();

			void setUserDefinedQualifier(IfcLabel il);

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcObjective$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcObjective.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConstraint.Ifc4, IfcConstraint, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcObjective
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ConstraintSource;

				protected internal IfcActorSelect.Ifc4 CreatingActor;

				protected internal IfcDateTime.Ifc4 CreationTime;

				protected internal IfcLabel.Ifc4 UserDefinedGrade;

				// Position 7. It holds a list of Ifc4 constraints and is null until set or until
				// the first add.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;")]
				protected internal LIST BenchmarkValues;

				// Position 10, the last record field.
				protected internal IfcLabel.Ifc4 UserDefinedQualifier;
				protected internal IfcObjectiveEnum.Ifc4 ObjectiveQualifier;
				// Position 8, where Ifc2x3 stores ResultValues.
				protected internal IfcLogicalOperatorEnum.Ifc4 LogicalAggregator;
				protected internal IfcConstraintEnum.Ifc4 ConstraintGrade;

				// Only two inverse sets exist in this version, with different relationship element
				// types from Ifc2x3.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				protected internal SET PropertiesForConstraint_Inverse;

				// Leaves every field null and the step line number 0. clone builds on this.
				[LineNumberTable(new byte[] { 163, 203, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies over a snapshot of the listener set so listeners may change the set
				// during notification. It does nothing when no listener is registered.
				[LineNumberTable(new byte[] { 165, 22, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				public virtual IfcConstraintEnum.Ifc4 getConstraintGrade()
				{
					return ConstraintGrade;
				}

				public virtual IfcLabel.Ifc4 getConstraintSource()
				{
					return ConstraintSource;
				}

				public virtual IfcActorSelect.Ifc4 getCreatingActor()
				{
					return CreatingActor;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcObjectiveEnum.Ifc4 getObjectiveQualifier()
				{
					return ObjectiveQualifier;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getUserDefinedGrade()
				{
					return UserDefinedGrade;
				}

				public virtual IfcLabel.Ifc4 getUserDefinedQualifier()
				{
					return UserDefinedQualifier;
				}

				// Accepts any LIST of constraints. Null clears the benchmark. Otherwise the field
				// receives whatever CollectionUtils.checkType returns for the Ifc4 constraint
				// class.
				[LineNumberTable(new byte[] { 165, 253, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				public virtual void setBenchmarkValues(LIST list)
				{
					if (list != null)
					{
						BenchmarkValues = CollectionUtils.checkType(list, ClassLiteral<IfcConstraint.Ifc4>.Value);
					}
					else
					{
						BenchmarkValues = null;
					}
					// Fires in both branches, so clearing with null also notifies listeners.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 136, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintGrade(IfcConstraintEnum ice)
				{
					// Setters cast to the Ifc4 variant. A value from Ifc2x3 throws here before the
					// event, while null passes and clears the field.
					ConstraintGrade = (IfcConstraintEnum.Ifc4)(object)ice;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 159, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintSource(IfcLabel il)
				{
					ConstraintSource = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 182, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreatingActor(IfcActorSelect ias)
				{
					CreatingActor = (IfcActorSelect.Ifc4)(object)ias;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 205, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreationTime(IfcDateTime idt)
				{
					// This version takes a plain date-time value, not the select type used in
					// Ifc2x3, and getStepLine renders it with the flag false.
					CreationTime = (IfcDateTime.Ifc4)(object)idt;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 113, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 97, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLogicalAggregator(IfcLogicalOperatorEnum iloe)
				{
					// Notifies listeners like every other setter, after the cast succeeds.
					LogicalAggregator = (IfcLogicalOperatorEnum.Ifc4)(object)iloe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 90, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 120, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setObjectiveQualifier(IfcObjectiveEnum ioe)
				{
					ObjectiveQualifier = (IfcObjectiveEnum.Ifc4)(object)ioe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 228, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedGrade(IfcLabel il)
				{
					UserDefinedGrade = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedQualifier(IfcLabel il)
				{
					UserDefinedQualifier = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Builds through the public setters, so every argument is cast and list checked.
				// Events fire before any listener could be attached.
				[LineNumberTable(new byte[] { 163, 223, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConstraintEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum;Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcText it, IfcConstraintEnum ice, IfcLabel il2, IfcActorSelect ias, IfcDateTime idt, IfcLabel il3, LIST list, IfcLogicalOperatorEnum iloe, IfcObjectiveEnum ioe, IfcLabel il4)
				{
					setName(il1);
					setDescription(it);
					setConstraintGrade(ice);
					setConstraintSource(il2);
					setCreatingActor(ias);
					setCreationTime(idt);
					setUserDefinedGrade(il3);
					// The list argument goes through setBenchmarkValues, so it is type-checked
					// instead of stored as given.
					setBenchmarkValues(list);
					setLogicalAggregator(iloe);
					setObjectiveQualifier(ioe);
					setUserDefinedQualifier(il4);
				}

				// Copies references from another Ifc4 objective without cloning and without
				// events. Listeners, the step line number and the inverse sets are not copied.
				[LineNumberTable(new byte[] { 163, 245, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcObjective.Ifc4 ioi)
				{
					Name = ((IfcConstraint.Ifc4)ioi).getName();
					Description = ((IfcConstraint.Ifc4)ioi).getDescription();
					ConstraintGrade = ((IfcConstraint.Ifc4)ioi).getConstraintGrade();
					ConstraintSource = ((IfcConstraint.Ifc4)ioi).getConstraintSource();
					CreatingActor = ((IfcConstraint.Ifc4)ioi).getCreatingActor();
					CreationTime = ((IfcConstraint.Ifc4)ioi).getCreationTime();
					UserDefinedGrade = ((IfcConstraint.Ifc4)ioi).getUserDefinedGrade();
					// When ioi is this Instance class, getBenchmarkValues returns a new LIST
					// object built from its list rather than the field itself, so the two objects
					// do not share the same LIST object.
					BenchmarkValues = ioi.getBenchmarkValues();
					LogicalAggregator = ioi.getLogicalAggregator();
					ObjectiveQualifier = ioi.getObjectiveQualifier();
					UserDefinedQualifier = ioi.getUserDefinedQualifier();
				}

				// Assigns already-typed values in record order with no cast, no list check and no
				// event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstraintEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcConstraintEnum.Ifc4 icei, IfcLabel.Ifc4 ili2, IfcActorSelect.Ifc4 iasi, IfcDateTime.Ifc4 idti, IfcLabel.Ifc4 ili3, LIST list, IfcLogicalOperatorEnum.Ifc4 iloei, IfcObjectiveEnum.Ifc4 ioei, IfcLabel.Ifc4 ili4)
				{
					Name = ili1;
					Description = iti;
					ConstraintGrade = icei;
					ConstraintSource = ili2;
					CreatingActor = iasi;
					CreationTime = idti;
					UserDefinedGrade = ili3;
					// The list is stored as given, unlike setBenchmarkValues, which runs it
					// through the type check.
					BenchmarkValues = list;
					LogicalAggregator = iloei;
					ObjectiveQualifier = ioei;
					UserDefinedQualifier = ili4;
				}

				[LineNumberTable(new byte[] { 164, 41, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// Uses the same positional contract as getStepLine, with index 7 holding the
					// benchmark LIST and index 8 the logical aggregator. Changing the order here
					// without changing getParameterTypes(), getParameterClasses() and getStepLine breaks round-tripping.
					Name = (IfcLabel.Ifc4)(object)values.@get(0);
					Description = (IfcText.Ifc4)(object)values.@get(1);
					ConstraintGrade = (IfcConstraintEnum.Ifc4)(object)values.@get(2);
					ConstraintSource = (IfcLabel.Ifc4)(object)values.@get(3);
					CreatingActor = (IfcActorSelect.Ifc4)(object)values.@get(4);
					CreationTime = (IfcDateTime.Ifc4)(object)values.@get(5);
					UserDefinedGrade = (IfcLabel.Ifc4)(object)values.@get(6);
					// Position 7 is cast to LIST only. Its elements are not checked here, unlike
					// setBenchmarkValues.
					BenchmarkValues = (LIST)(object)values.@get(7);
					LogicalAggregator = (IfcLogicalOperatorEnum.Ifc4)(object)values.@get(8);
					ObjectiveQualifier = (IfcObjectiveEnum.Ifc4)(object)values.@get(9);
					UserDefinedQualifier = (IfcLabel.Ifc4)(object)values.@get(10);
				}

				// Clears listeners, the parameter list, all eleven attributes and both inverse
				// sets. stepLineNumber stays as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					Name = null;
					Description = null;
					ConstraintGrade = null;
					ConstraintSource = null;
					CreatingActor = null;
					CreationTime = null;
					UserDefinedGrade = null;
					BenchmarkValues = null;
					LogicalAggregator = null;
					ObjectiveQualifier = null;
					UserDefinedQualifier = null;
					HasExternalReferences_Inverse = null;
					PropertiesForConstraint_Inverse = null;
				}

				// Accepts only "HasExternalReferences" and "PropertiesForConstraint", compared
				// exactly and case-sensitively. The value must be a SET or null.
				[LineNumberTable(new byte[] { 164, 83, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, (object)"HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET)value;
					}
					else
					{
						// Any other name, including the Ifc2x3 inverse names, throws.
						if (!String.instancehelper_equals(attributeName, (object)"PropertiesForConstraint"))
						{
							string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							Throwable.__suppressFillInStackTrace();
							throw new RuntimeException(text);
						}
						PropertiesForConstraint_Inverse = (SET)value;
					}
				}

				// Returns the stored set itself, or null if never set. Unknown names throw instead
				// of returning null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 96, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, (object)"HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"PropertiesForConstraint"))
					{
						return PropertiesForConstraint_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Reports true for the two names that setInverseValue and getInverseValue accept.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 108, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, (object)"HasExternalReferences"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"PropertiesForConstraint"))
					{
						return true;
					}
					// An unknown name gives false rather than an exception, so this is the safe
					// probe before getInverseValue.
					return false;
				}

				[LineNumberTable(1262)]
				internal sealed override string[] getParameterTypes()
				{
					// Position 7 is a list type here, so entry i still has to line up with getParameterClasses() and
					// setParameterList(ArrayList).
					return new string[11]
					{
						"IfcLabel", "IfcText", "IfcConstraintEnum", "IfcLabel", "IfcActorSelect", "IfcDateTime", "IfcLabel", "LIST<IfcConstraint>", "IfcLogicalOperatorEnum", "IfcObjectiveEnum",
						"IfcLabel"
					};
				}

				// Positions line up with getParameterTypes. Position 7 names the raw LIST class,
				// so the element type is not recorded here.
				[LineNumberTable(1270)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[11]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcConstraintEnum.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcActorSelect.Ifc4>.Value, ClassLiteral<IfcDateTime.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLogicalOperatorEnum.Ifc4>.Value, ClassLiteral<IfcObjectiveEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[] { 164, 140, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts the record as "#<line>= IFCOBJECTIVE(". With stepLineNumber 7 that
					// prefix is "#7= IFCOBJECTIVE(".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCOBJECTIVE(");
					text = ((Name == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()));
					text = ((Description == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString()));
					text = ((ConstraintGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ConstraintGrade).getStepParameter(false))).append(",").toString()));
					text = ((ConstraintSource == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ConstraintSource).getStepParameter(false))).append(",").toString()));
					// CreatingActor is the only field in this version rendered with the flag true.
					text = ((CreatingActor == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)CreatingActor).getStepParameter(true))).append(",").toString()));
					// CreationTime is rendered with false here, while Ifc2x3 passes true for its
					// date-time select.
					text = ((CreationTime == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)CreationTime).getStepParameter(false))).append(",").toString()));
					text = ((UserDefinedGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)UserDefinedGrade).getStepParameter(false))).append(",").toString()));
					// The benchmark list is written through its own getStepParameter(false) in one
					// position, or as "$" when the list is null. An empty but non-null list still
					// goes through getStepParameter.
					text = ((BenchmarkValues == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)BenchmarkValues).getStepParameter(false))).append(",").toString()));
					// Position 8 carries the logical aggregator, so a record read by
					// setParameterList puts the same value back into LogicalAggregator.
					text = ((LogicalAggregator == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)LogicalAggregator).getStepParameter(false))).append(",").toString()));
					text = ((ObjectiveQualifier == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)ObjectiveQualifier).getStepParameter(false))).append(",").toString()));
					// The final field gets no trailing comma before the closing ");", giving a
					// record with exactly eleven fields.
					text = ((UserDefinedQualifier == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)UserDefinedQualifier).getStepParameter(false))).toString()));
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number read by getStepLine, getStepParameter and toString. No range or
				// uniqueness check is made.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns "#" plus the line number, for example "#7", so
				// other records can refer to this one.
				[LineNumberTable(1360)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters. It is independent of the attribute
				// fields.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList values)
				{
					parameterObjects = values;
				}

				// Creates the set lazily. Adding a listener that is already present changes
				// nothing.
				[LineNumberTable(new byte[] { 164, 247, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				// When the last listener is removed the set becomes null again, so fireChangeEvent
				// returns at its null test.
				[LineNumberTable(new byte[] { 165, 1, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// After this, changes notify nobody until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute and sets it on a fresh instance through the
				// public setters. The step line number, listeners, parameter list and inverse sets
				// start empty on the copy.
				[LineNumberTable(new byte[] {
					165, 32, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// A fresh instance has no listeners, so the events raised by the setters below
					// reach no one.
					Instance instance = new Instance();
					if ((object)Name != null)
					{
						((IfcConstraint.Ifc4)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcConstraint.Ifc4)instance).setDescription((IfcText)Description.clone());
					}
					if ((object)ConstraintGrade != null)
					{
						((IfcConstraint.Ifc4)instance).setConstraintGrade((IfcConstraintEnum)ConstraintGrade.clone());
					}
					if ((object)ConstraintSource != null)
					{
						((IfcConstraint.Ifc4)instance).setConstraintSource((IfcLabel)ConstraintSource.clone());
					}
					if (CreatingActor != null)
					{
						((IfcConstraint.Ifc4)instance).setCreatingActor((IfcActorSelect)((CloneableObject)CreatingActor).clone());
					}
					// CreationTime is a plain value in this version, so it is cloned directly
					// without the CloneableObject cast used for the select type.
					if ((object)CreationTime != null)
					{
						((IfcConstraint.Ifc4)instance).setCreationTime((IfcDateTime)CreationTime.clone());
					}
					if ((object)UserDefinedGrade != null)
					{
						((IfcConstraint.Ifc4)instance).setUserDefinedGrade((IfcLabel)UserDefinedGrade.clone());
					}
					// The cloned list goes through setBenchmarkValues and therefore through the
					// same type check as any caller-supplied list.
					if ((object)BenchmarkValues != null)
					{
						((IfcObjective.Ifc4)instance).setBenchmarkValues((LIST)BenchmarkValues.clone());
					}
					if ((object)LogicalAggregator != null)
					{
						((IfcObjective.Ifc4)instance).setLogicalAggregator((IfcLogicalOperatorEnum)LogicalAggregator.clone());
					}
					if ((object)ObjectiveQualifier != null)
					{
						((IfcObjective.Ifc4)instance).setObjectiveQualifier((IfcObjectiveEnum)ObjectiveQualifier.clone());
					}
					if ((object)UserDefinedQualifier != null)
					{
						((IfcObjective.Ifc4)instance).setUserDefinedQualifier((IfcLabel)UserDefinedQualifier.clone());
					}
					// The copy keeps stepLineNumber 0 until it is numbered.
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1454)]
				public override string toString()
				{
					return new StringBuilder().append("IfcObjective(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the same mixed-case name as the Ifc2x3 class.
				public override string getClassName()
				{
					return "IfcObjective";
				}

				// Returns the stored date-time value or null, with no copy made.
				public virtual IfcDateTime.Ifc4 getCreationTime()
				{
					return CreationTime;
				}

				// Returns null when no list exists. Otherwise it returns a new LIST object built
				// from the stored list, so replacing that returned object does not replace the
				// field.
				[LineNumberTable(new byte[] { 165, 240, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getBenchmarkValues()
				{
					return (BenchmarkValues != null) ? new LIST((ArrayList)BenchmarkValues) : null;
				}

				// Adds one constraint at the end of the list and fires one event.
				[LineNumberTable(new byte[] { 166, 12, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addBenchmarkValues(IfcConstraint ic)
				{
					// The list is created before the cast below, on the first add.
					if ((object)BenchmarkValues == null)
					{
						BenchmarkValues = new LIST();
					}
					// The argument is cast to the Ifc4 constraint type, so a constraint from the
					// other version throws a cast exception instead of being added.
					BenchmarkValues.@add((CloneableObject)(IfcConstraint.Ifc4)(object)ic);
					fireChangeEvent();
				}

				// Appends a whole collection and fires a single event for it, rather than one per
				// element.
				[LineNumberTable(new byte[] { 166, 27, 104, 107, 108, 109, 104 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllBenchmarkValues(java.util.Collection c)
				{
					if ((object)BenchmarkValues == null)
					{
						BenchmarkValues = new LIST();
					}
					// Called for its check against the Ifc4 constraint class. Its return value is
					// not used, and the original collection is what gets added.
					CollectionUtils.checkType(c, ClassLiteral<IfcConstraint.Ifc4>.Value);
					BenchmarkValues.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and fires nothing when the list is null. An existing list is
				// emptied but kept, so getStepLine then writes it through getStepParameter rather
				// than as "$".
				[LineNumberTable(new byte[] { 166, 41, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearBenchmarkValues()
				{
					if ((object)BenchmarkValues != null)
					{
						BenchmarkValues.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the list is null. Otherwise it removes the element and fires
				// an event whether or not the element was present.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 56, 136, 109, 136 })]
				public virtual void removeBenchmarkValues(IfcConstraint ic)
				{
					if ((object)BenchmarkValues != null)
					{
						BenchmarkValues.@remove((object)ic);
						fireChangeEvent();
					}
				}

				// Removes every element contained in the collection. It fires an event whenever
				// the list exists, even if nothing was removed.
				[LineNumberTable(new byte[] { 166, 71, 136, 109, 136 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllBenchmarkValues(java.util.Collection c)
				{
					if ((object)BenchmarkValues != null)
					{
						BenchmarkValues.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns position 8, or null when unset, in which case getStepLine writes "$" for
				// it.
				public virtual IfcLogicalOperatorEnum.Ifc4 getLogicalAggregator()
				{
					return LogicalAggregator;
				}

				// Returns null until the set is stored. Otherwise it returns a new SET object
				// built from the stored set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 154, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasExternalReferences_Inverse()
				{
					return (HasExternalReferences_Inverse != null) ? new SET((ArrayList)HasExternalReferences_Inverse) : null;
				}

				[LineNumberTable(new byte[] { 166, 166, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				public virtual SET getPropertiesForConstraint_Inverse()
				{
					return (PropertiesForConstraint_Inverse != null) ? new SET((ArrayList)PropertiesForConstraint_Inverse) : null;
				}

				// Exposes the version-typed getter under its base return type. The explicit
				// interface implementations further down call these Bridge methods.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcActorSelect getCreatingActorBridge()
				{
					return getCreatingActor();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getConstraintSourceBridge()
				{
					return getConstraintSource();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcObjectiveEnum getObjectiveQualifierBridge()
				{
					return getObjectiveQualifier();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcConstraintEnum getConstraintGradeBridge()
				{
					return getConstraintGrade();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getUserDefinedQualifierBridge()
				{
					return getUserDefinedQualifier();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				public virtual IfcLabel getUserDefinedGradeBridge()
				{
					return getUserDefinedGrade();
				}

				// Stores this reference in the runtime's Cloneable value type so the Instance can
				// be passed where that type is expected.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Callers holding the constraint interface reach the same field through this
				// method and the Bridge method it calls.
				[HideFromJava]
				IfcConstraintEnum IfcConstraint.getConstraintGrade()
				{
					return getConstraintGradeBridge();
				}

				[HideFromJava]
				IfcLabel IfcConstraint.getConstraintSource()
				{
					return getConstraintSourceBridge();
				}

				[HideFromJava]
				IfcActorSelect IfcConstraint.getCreatingActor()
				{
					return getCreatingActorBridge();
				}

				[HideFromJava]
				IfcText IfcConstraint.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcConstraint.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcConstraint.getUserDefinedGrade()
				{
					return getUserDefinedGradeBridge();
				}

				// The objective interface repeats the constraint getters, so each one gets its own
				// explicit implementation that calls the same Bridge method.
				[HideFromJava]
				IfcConstraintEnum IfcObjective.getConstraintGrade()
				{
					return getConstraintGradeBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getConstraintSource()
				{
					return getConstraintSourceBridge();
				}

				[HideFromJava]
				IfcActorSelect IfcObjective.getCreatingActor()
				{
					return getCreatingActorBridge();
				}

				[HideFromJava]
				IfcText IfcObjective.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcObjectiveEnum IfcObjective.getObjectiveQualifier()
				{
					return getObjectiveQualifierBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getUserDefinedGrade()
				{
					return getUserDefinedGradeBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjective.getUserDefinedQualifier()
				{
					return getUserDefinedQualifierBridge();
				}
			}
		}
	}
}
