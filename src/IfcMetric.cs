/*
 * Represents a metric entity in two schema versions, Ifc2x3 and Ifc4, each with its own nested
 * interface and an Instance class that keeps the attributes as fields. Values come in through the
 * public setters, which cast to the version's own type and notify registered
 * ObjectChangeListeners, or through setParameters and setParameterList, which assign the fields
 * directly and notify no one. getStepLine writes the attributes in one fixed positional order, and
 * getParameterTypes, getParameterClasses and setParameterList use that same order. Reverse
 * relationships are stored as SET values under fixed names through setInverseValue and read back
 * by name or through typed getters. The step line number stays 0 until setStepLineNumber assigns
 * one, and both getStepLine and getStepParameter embed it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcMetric : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// These version-neutral accessors are the common view of a metric. Each nested version
		// interface redeclares some getters with a narrower return type, so a caller holding only
		// an IfcMetric still gets a value from either Instance class.
		IfcBenchmarkEnum getBenchmark();

		// The setter takes the version-neutral type. Each Instance casts the argument to its own
		// version's type, so passing a value built for the other schema version fails at the cast.
		void setBenchmark(IfcBenchmarkEnum ibe);

		IfcConstraintEnum getConstraintGrade();

		void setConstraintGrade(IfcConstraintEnum ice);

		IfcLabel getConstraintSource();

		void setConstraintSource(IfcLabel il);

		IfcActorSelect getCreatingActor();

		void setCreatingActor(IfcActorSelect ias);

		IfcMetricValueSelect getDataValue();

		void setDataValue(IfcMetricValueSelect imvs);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getUserDefinedGrade();

		void setUserDefinedGrade(IfcLabel il);

		IfcLabel getValueSource();

		void setValueSource(IfcLabel il);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMetric" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcMetric
		{
			// The "new" getter narrows the return type to the Ifc2x3 form. Instance implements it
			// publicly and reaches the neutral IfcMetric.getBenchmark through an explicit
			// implementation that forwards here.
			new IfcBenchmarkEnum.Ifc2x3 getBenchmark();
			// The parameter type stays version-neutral, which is why the Instance implementation
			// needs a cast before it can store the value.
			void setBenchmark(IfcBenchmarkEnum ibe);

			new global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3 getDataValue();

			void setDataValue(IfcMetricValueSelect imvs);

			// ValueSource and the other label attributes come back as IfcLabel.Ifc2x3, so callers
			// working in this version need no cast.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getValueSource();

			void setValueSource(IfcLabel il);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMetric$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcMetric
			{
				// This holds the list that setStepParameters stores and getStepParameters returns.
				// Only those two methods and reset touch it, and setParameterList fills the
				// attributes from its own argument rather than from this field.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// The set is null whenever no listener is registered. addObjectChangeListener
				// creates it on first use, and removeObjectChangeListener,
				// removeAllObjectChangeListeners and reset set it back to null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This number is written as "#n" by getStepLine, getStepParameter and toString.
				// reset leaves it unchanged, and clone does not carry it over, so a clone starts
				// at 0.
				private int stepLineNumber;

				// The ten attribute fields below follow the positions 0 to 9 used by
				// setParameterList, getParameterTypes and getStepLine. Name is position 0, and
				// null means the attribute is absent and is written as "$".
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ConstraintSource;

				protected internal IfcActorSelect.Ifc2x3 CreatingActor;

				// CreationTime has no getter or setter in the IfcMetric interface itself.
				// getCreationTime and setCreationTime are declared only on this class, and the
				// copy constructor reads it through IfcConstraint.Ifc2x3.
				protected internal IfcDateTimeSelect.Ifc2x3 CreationTime;

				protected internal IfcLabel.Ifc2x3 UserDefinedGrade;

				protected internal IfcLabel.Ifc2x3 ValueSource;

				// DataValue is a select type, so getStepLine asks it for its parameter text with
				// inSelect set to true.
				protected internal IfcMetricValueSelect.Ifc2x3 DataValue;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3 ConstraintGrade;
				// Benchmark sits at position 7 in the parameter order, between UserDefinedGrade
				// and ValueSource.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 Benchmark;

				// The six inverse fields hold reverse relationships by name. setInverseValue
				// assigns them, getInverseValue returns them, and the typed getInverse getters
				// return a new SET built from them, or null while unset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ClassifiedAs_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatesConstraints_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedWith_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PropertiesForConstraint_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Aggregates_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsAggregatedIn_Inverse;

				// The parameterless constructor leaves every attribute and inverse set null and
				// the step line number at 0. setParameterList or setParameters then fills the
				// object.
				[LineNumberTable(new byte[] { 160, 113, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base()
				{
				}

				[LineNumberTable(new byte[] { 161, 203, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified one by one, in the set's unspecified order.
					if (listeners != null)
					{
						// Iterating over a new ArrayList built from the set, instead of over the
						// set itself, lets a listener add or remove listeners during the callback
						// without disturbing this loop.
						global::java.util.Iterator enumerator = new global::java.util.ArrayList(listeners).iterator();
						while (enumerator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)enumerator.next();
							// Each listener receives this instance, not the changed value, so it
							// has to read back whichever attribute it needs.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// This explicit implementation satisfies IfcConstraint's version-neutral signature
				// and forwards to the public getter, whose return type is the narrower Ifc2x3
				// form.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintGrade()
				{
					return this.getConstraintGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintSource()
				{
					return this.getConstraintSource();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcConstraint.getCreatingActor()
				{
					return this.getCreatingActor();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstraint.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getUserDefinedGrade()
				{
					return this.getUserDefinedGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getBenchmark()
				{
					return this.getBenchmark();
				}

				// The getter returns the stored field as it is, or null if no benchmark was set or
				// reset has cleared it.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3 getBenchmark()
				{
					return this.Benchmark;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3 getConstraintGrade()
				{
					return this.ConstraintGrade;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getConstraintSource()
				{
					return this.ConstraintSource;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getCreatingActor()
				{
					return this.CreatingActor;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3 getDataValue()
				{
					return this.DataValue;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// This stays 0 until setStepLineNumber(int) assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedGrade()
				{
					return this.UserDefinedGrade;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getValueSource()
				{
					return this.ValueSource;
				}

				[LineNumberTable(new byte[] { 162, 173, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBenchmark(IfcBenchmarkEnum ibe)
				{
					// The double cast through object compiles against an unrelated interface type.
					// At run time it throws for an argument that is not an
					// IfcBenchmarkEnum.Ifc2x3, and null passes through and clears the attribute.
					this.Benchmark = (IfcBenchmarkEnum.Ifc2x3)(object)ibe;
					// Listeners are notified after the field is assigned, so a listener that reads
					// the attribute back sees the new value. Every public setter here keeps that
					// order.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 58, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintGrade(IfcConstraintEnum ice)
				{
					this.ConstraintGrade = (IfcConstraintEnum.Ifc2x3)(object)ice;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 81, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintSource(IfcLabel il)
				{
					this.ConstraintSource = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 104, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreatingActor(IfcActorSelect ias)
				{
					this.CreatingActor = (IfcActorSelect.Ifc2x3)(object)ias;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 127, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreationTime(IfcDateTimeSelect idts)
				{
					// Only the Ifc2x3 instance takes an IfcDateTimeSelect here. The Ifc4 setter
					// takes IfcDateTime, so the two schema versions' creation times cannot be
					// swapped between instances.
					this.CreationTime = (IfcDateTimeSelect.Ifc2x3)(object)idts;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 219, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDataValue(IfcMetricValueSelect imvs)
				{
					this.DataValue = (IfcMetricValueSelect.Ifc2x3)(object)imvs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 35, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 12, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 150, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedGrade(IfcLabel il)
				{
					this.UserDefinedGrade = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 196, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setValueSource(IfcLabel il)
				{
					this.ValueSource = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				// The argument order is the STEP attribute order, with ConstraintGrade third and
				// ConstraintSource fourth. That differs from the order of the field declarations.
				[LineNumberTable(new byte[]
					{
						160, 132, 136, 103, 103, 103, 104, 104, 104, 104,
						104, 104, 106
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcText it, IfcConstraintEnum ice, IfcLabel il2, IfcActorSelect ias, IfcDateTimeSelect idts, IfcLabel il3, IfcBenchmarkEnum ibe, IfcLabel il4, IfcMetricValueSelect imvs)
					: base()
				{
					// Building through the setters applies each setter's cast, so every argument
					// must be an Ifc2x3 object or null. It also fires one change event per
					// attribute, ten in all, to any listeners already registered.
					this.setName(il1);
					this.setDescription(it);
					this.setConstraintGrade(ice);
					this.setConstraintSource(il2);
					this.setCreatingActor(ias);
					this.setCreationTime(idts);
					this.setUserDefinedGrade(il3);
					this.setBenchmark(ibe);
					this.setValueSource(il4);
					this.setDataValue(imvs);
				}

				[LineNumberTable(new byte[]
					{
						160, 153, 136, 108, 108, 108, 108, 108, 108, 108,
						108, 108, 140
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMetric.Ifc2x3 imi)
					: base()
				{
					// The cast to IfcConstraint.Ifc2x3 selects the getter whose result is already
					// IfcLabel.Ifc2x3, so it can be assigned to the field without another cast.
					this.Name = ((IfcConstraint.Ifc2x3)imi).getName();
					this.Description = ((IfcConstraint.Ifc2x3)imi).getDescription();
					this.ConstraintGrade = ((IfcConstraint.Ifc2x3)imi).getConstraintGrade();
					this.ConstraintSource = ((IfcConstraint.Ifc2x3)imi).getConstraintSource();
					this.CreatingActor = ((IfcConstraint.Ifc2x3)imi).getCreatingActor();
					this.CreationTime = ((IfcConstraint.Ifc2x3)imi).getCreationTime();
					this.UserDefinedGrade = ((IfcConstraint.Ifc2x3)imi).getUserDefinedGrade();
					// Benchmark, ValueSource and DataValue come from getters declared on
					// IfcMetric.Ifc2x3 itself, so no cast is needed. The constructor stores the
					// returned references directly, without calling clone(), and fires no change
					// event.
					this.Benchmark = imi.getBenchmark();
					this.ValueSource = imi.getValueSource();
					this.DataValue = imi.getDataValue();
				}

				// Unlike the setters, this takes arguments that are already typed Ifc2x3, so
				// nothing can fail a cast. It assigns the fields directly and notifies no
				// listener.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcConstraintEnum.Ifc2x3 icei, IfcLabel.Ifc2x3 ili2, IfcActorSelect.Ifc2x3 iasi, IfcDateTimeSelect.Ifc2x3 idtsi, IfcLabel.Ifc2x3 ili3, IfcBenchmarkEnum.Ifc2x3 ibei, IfcLabel.Ifc2x3 ili4, IfcMetricValueSelect.Ifc2x3 imvsi)
				{
					// The positions match setParameterList: ili1 is Name at 0 and imvsi is
					// DataValue at 9.
					this.Name = ili1;
					this.Description = iti;
					this.ConstraintGrade = icei;
					this.ConstraintSource = ili2;
					this.CreatingActor = iasi;
					this.CreationTime = idtsi;
					this.UserDefinedGrade = ili3;
					this.Benchmark = ibei;
					this.ValueSource = ili4;
					this.DataValue = imvsi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
					{
						160, 201, 114, 114, 114, 114, 114, 114, 114, 114,
						114, 147
					})]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// This fills the attributes by position from a list with indices 0 to 9. It
					// needs at least ten entries. The order must stay aligned with getParameterTypes(), getParameterClasses() and
					// getStepLine. Each entry is cast to its Ifc2x3 type, so an element of another
					// type throws. No listener is notified.
					this.Name = (IfcLabel.Ifc2x3)(object)arrayList.get(0);
					this.Description = (IfcText.Ifc2x3)(object)arrayList.get(1);
					this.ConstraintGrade = (IfcConstraintEnum.Ifc2x3)(object)arrayList.get(2);
					this.ConstraintSource = (IfcLabel.Ifc2x3)(object)arrayList.get(3);
					this.CreatingActor = (IfcActorSelect.Ifc2x3)(object)arrayList.get(4);
					this.CreationTime = (IfcDateTimeSelect.Ifc2x3)(object)arrayList.get(5);
					this.UserDefinedGrade = (IfcLabel.Ifc2x3)(object)arrayList.get(6);
					this.Benchmark = (IfcBenchmarkEnum.Ifc2x3)(object)arrayList.get(7);
					this.ValueSource = (IfcLabel.Ifc2x3)(object)arrayList.get(8);
					this.DataValue = (IfcMetricValueSelect.Ifc2x3)(object)arrayList.get(9);
				}

				internal sealed override void reset()
				{
					// reset clears listeners, the stored parameter list, all ten attributes and
					// all six inverse sets. stepLineNumber is left as it is.
					this.listeners = null;
					this.parameterList = null;
					this.Name = null;
					this.Description = null;
					this.ConstraintGrade = null;
					this.ConstraintSource = null;
					this.CreatingActor = null;
					this.CreationTime = null;
					this.UserDefinedGrade = null;
					this.Benchmark = null;
					this.ValueSource = null;
					this.DataValue = null;
					this.ClassifiedAs_Inverse = null;
					this.RelatesConstraints_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.PropertiesForConstraint_Inverse = null;
					this.Aggregates_Inverse = null;
					this.IsAggregatedIn_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
					{
						160, 245, 109, 109, 109, 109, 109, 109, 109, 109,
						109, 109, 109, 141
					})]
				internal sealed override void setInverseValue(string str, object value)
				{
					// This stores a reverse relationship by name. The six accepted names must
					// match those in getInverseValue(string) and hasInverse(string). An unknown name reaches the final
					// branch and throws a RuntimeException carrying the name. The value must be a
					// SET or null.
					if (String.instancehelper_equals(str, "ClassifiedAs"))
					{
						// The cast accepts null, which clears the relationship. Any non-null value
						// that is not a SET throws at the cast.
						this.ClassifiedAs_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (String.instancehelper_equals(str, "RelatesConstraints"))
					{
						this.RelatesConstraints_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (String.instancehelper_equals(str, "IsRelatedWith"))
					{
						this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (String.instancehelper_equals(str, "PropertiesForConstraint"))
					{
						this.PropertiesForConstraint_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (String.instancehelper_equals(str, "Aggregates"))
					{
						this.Aggregates_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// IsAggregatedIn is checked last, so the exception is raised only after
						// all six names have failed to match.
						if (!String.instancehelper_equals(str, "IsAggregatedIn"))
						{
							string text = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
							global::java.lang.Throwable.__suppressFillInStackTrace();
							throw new global::java.lang.RuntimeException(text);
						}
						this.IsAggregatedIn_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
					{
						161, 10, 109, 103, 109, 103, 109, 103, 109, 103,
						109, 103, 109, 103
					})]
				internal sealed override object getInverseValue(string str)
				{
					// Names are compared exactly and case-sensitively. A name that was never set
					// but is known returns null, whereas an unknown name throws.
					if (String.instancehelper_equals(str, "ClassifiedAs"))
					{
						return this.ClassifiedAs_Inverse;
					}
					if (String.instancehelper_equals(str, "RelatesConstraints"))
					{
						return this.RelatesConstraints_Inverse;
					}
					if (String.instancehelper_equals(str, "IsRelatedWith"))
					{
						return this.IsRelatedWith_Inverse;
					}
					if (String.instancehelper_equals(str, "PropertiesForConstraint"))
					{
						return this.PropertiesForConstraint_Inverse;
					}
					if (String.instancehelper_equals(str, "Aggregates"))
					{
						return this.Aggregates_Inverse;
					}
					if (String.instancehelper_equals(str, "IsAggregatedIn"))
					{
						return this.IsAggregatedIn_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
					{
						161, 30, 109, 98, 109, 98, 109, 98, 109, 98,
						109, 98, 109, 98
					})]
				internal sealed override bool hasInverse(string str)
				{
					// This checks the same six names, in the same order, as setInverseValue and
					// getInverseValue, so a true result guarantees that those calls do not throw
					// for that name.
					return String.instancehelper_equals(str, "ClassifiedAs") || (String.instancehelper_equals(str, "RelatesConstraints") || (String.instancehelper_equals(str, "IsRelatedWith") || (String.instancehelper_equals(str, "PropertiesForConstraint") || (String.instancehelper_equals(str, "Aggregates") || String.instancehelper_equals(str, "IsAggregatedIn")))));
				}

				[LineNumberTable(424)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on each call, so a caller may change it without
					// affecting later results. Positions 0, 3, 6 and 8 are all IfcLabel and can be
					// told apart only by index.
					string[] array = new string[10];
					array[0] = "IfcLabel";
					array[1] = "IfcText";
					array[2] = "IfcConstraintEnum";
					array[3] = "IfcLabel";
					array[4] = "IfcActorSelect";
					array[5] = "IfcDateTimeSelect";
					array[6] = "IfcLabel";
					array[7] = "IfcBenchmarkEnum";
					array[8] = "IfcLabel";
					array[9] = "IfcMetricValueSelect";
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(432)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the runtime classes of the ten Ifc2x3 attributes. They line up
					// index by index with the names in getParameterTypes().
					Class[] array = new Class[10];
					array[0] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value;
					array[1] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value;
					array[2] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc2x3>.Value;
					array[3] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value;
					array[4] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value;
					array[5] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value;
					array[6] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value;
					array[7] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc2x3>.Value;
					array[8] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value;
					array[9] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3>.Value;
					return array;
				}

				[LineNumberTable(new byte[]
					{
						161, 70, 127, 11, 140, 104, 159, 15, 140, 104,
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
						140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
						140, 104, 159, 5, 108, 108
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Each line starts with "#n= IFCMETRIC(", using the current stepLineNumber.
					// With number 42 and every attribute null, the result is "#42=
					// IFCMETRIC($,$,$,$,$,$,$,$,$,$);", which has ten "$" tokens.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCMETRIC(");
					// A plain attribute is written through getStepParameter(false) and followed by
					// a comma. A null attribute writes "$," in its place, so the count of commas
					// does not depend on which values are set.
					text = ((Name == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString()));
					text = ((ConstraintGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ConstraintGrade).getStepParameter(false)).append(",").toString()));
					text = ((ConstraintSource == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ConstraintSource).getStepParameter(false)).append(",").toString()));
					// CreatingActor is a select type, so it is asked for its text with inSelect
					// set to true.
					text = ((CreatingActor == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)CreatingActor).getStepParameter(true)).append(",").toString()));
					// In this version CreationTime is the select type IfcDateTimeSelect, so it is
					// also passed true.
					text = ((CreationTime == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)CreationTime).getStepParameter(true)).append(",").toString()));
					text = ((UserDefinedGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)UserDefinedGrade).getStepParameter(false)).append(",").toString()));
					text = ((Benchmark == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Benchmark).getStepParameter(false)).append(",").toString()));
					text = ((ValueSource == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ValueSource).getStepParameter(false)).append(",").toString()));
					// DataValue is the last attribute, so neither branch adds a comma here. The
					// closing ");" is appended on the next line.
					text = ((DataValue == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)DataValue).getStepParameter(true)).toString()));
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// The assignment only stores the number. Nothing else is renumbered, and a
					// later getStepLine or getStepParameter picks up the new value.
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(517)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool inSelect)
				{
					// Other entities refer to this one by "#n" alone, and inSelect is not used.
					// With stepLineNumber 7 this returns "#7".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// These explicit IfcMetric implementations forward to the public typed getters, so
				// the neutral interface and the Ifc2x3 interface always read the same fields.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintGrade()
				{
					return this.getConstraintGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintSource()
				{
					return this.getConstraintSource();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getCreatingActor()
				{
					return this.getCreatingActor();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getDataValue()
				{
					return this.getDataValue();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMetric.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getUserDefinedGrade()
				{
					return this.getUserDefinedGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getValueSource()
				{
					return this.getValueSource();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// This returns the stored list itself, or null until setStepParameters sets
					// it. Changes a caller makes to the list are therefore visible here too.
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					// The list is kept as given. Storing it does not fill any attribute;
					// setParameterList does that from its own argument.
					this.parameterList = list;
				}

				[LineNumberTable(new byte[] { 161, 172, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners == null)
					{
						// The set is created with an initial capacity of 1 and a load factor of 1,
						// which fits the usual case of a single listener.
						this.listeners = new HashSet(1, 1f);
					}
					// Because this is a HashSet, adding a listener that is already registered has
					// no effect, so it is notified once per change, not twice.
					this.listeners.add(objectChangeListener);
				}

				[LineNumberTable(new byte[] { 161, 182, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners != null)
					{
						// Removing a listener that is not registered does nothing.
						this.listeners.remove(objectChangeListener);
						// When the last listener is removed the set is dropped, so fireChangeEvent
						// goes back to skipping the loop entirely.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// This drops every listener at once. A later addObjectChangeListener creates a
					// fresh set.
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
					{
						161, 212, 102, 104, 118, 104, 118, 104, 118, 104,
						118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
						118, 104, 118
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The clone carries the ten attributes, each replaced by the result of its own
					// clone(). It starts with step line number 0, no listeners, no stored
					// parameter list and all inverse sets null.
					return new IfcMetric.Ifc2x3.Instance
					{
						Name = (IfcLabel.Ifc2x3)((Name != null) ? ((object)Name.clone()) : null),
						Description = (IfcText.Ifc2x3)((Description != null) ? ((object)Description.clone()) : null),
						ConstraintGrade = (IfcConstraintEnum.Ifc2x3)((ConstraintGrade != null) ? ((object)ConstraintGrade.clone()) : null),
						ConstraintSource = (IfcLabel.Ifc2x3)((ConstraintSource != null) ? ((object)ConstraintSource.clone()) : null),
						CreatingActor = (IfcActorSelect.Ifc2x3)((CreatingActor != null) ? ((object)((global::com.solnero.step.core.CloneableObject)CreatingActor).clone()) : null),
						CreationTime = (IfcDateTimeSelect.Ifc2x3)((CreationTime != null) ? ((object)((global::com.solnero.step.core.CloneableObject)CreationTime).clone()) : null),
						UserDefinedGrade = (IfcLabel.Ifc2x3)((UserDefinedGrade != null) ? ((object)UserDefinedGrade.clone()) : null),
						Benchmark = (IfcBenchmarkEnum.Ifc2x3)((Benchmark != null) ? ((object)Benchmark.clone()) : null),
						ValueSource = (IfcLabel.Ifc2x3)((ValueSource != null) ? ((object)ValueSource.clone()) : null),
						DataValue = (IfcMetricValueSelect.Ifc2x3)((DataValue != null) ? ((object)((global::com.solnero.step.core.CloneableObject)DataValue).clone()) : null)
					};
				}

				[LineNumberTable(608)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// With stepLineNumber 7 this gives "IfcMetric(#7)". It reads the number
					// through getStepLineNumber, so a subclass override is reflected here.
					return new StringBuilder().append("IfcMetric(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// This is the entity name without a version suffix, and both versions'
					// Instance classes return the same string.
					return "IfcMetric";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationTime()
				{
					// This is the only public read access to CreationTime on this class, because
					// the IfcMetric interface declares no such getter.
					return this.CreationTime;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 230, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getClassifiedAs_Inverse()
				{
					// The result is a new SET constructed from the stored one, or null while
					// nothing has been stored under "ClassifiedAs".
					return (this.ClassifiedAs_Inverse != null) ? new global::com.solnero.step.core.SET(this.ClassifiedAs_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 242, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getRelatesConstraints_Inverse()
				{
					// This follows the same rule as the other inverse getters: null stays null,
					// otherwise a new SET is built from the stored value.
					return (this.RelatesConstraints_Inverse != null) ? new global::com.solnero.step.core.SET(this.RelatesConstraints_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 254, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse()
				{
					return (this.IsRelatedWith_Inverse != null) ? new global::com.solnero.step.core.SET(this.IsRelatedWith_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 10, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getPropertiesForConstraint_Inverse()
				{
					// PropertiesForConstraint exists in both versions, but here its elements are
					// IfcPropertyConstraintRelationship.Ifc2x3, while the Ifc4 class holds
					// IfcResourceConstraintRelationship.Ifc4.
					return (this.PropertiesForConstraint_Inverse != null) ? new global::com.solnero.step.core.SET(this.PropertiesForConstraint_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 22, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getAggregates_Inverse()
				{
					return (this.Aggregates_Inverse != null) ? new global::com.solnero.step.core.SET(this.Aggregates_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 34, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsAggregatedIn_Inverse()
				{
					// IsAggregatedIn and Aggregates are both typed as sets of
					// IfcConstraintAggregationRelationship.Ifc2x3, and each is stored and returned
					// independently.
					return (this.IsAggregatedIn_Inverse != null) ? new global::com.solnero.step.core.SET(this.IsAggregatedIn_Inverse) : null;
				}
			}
		}

		[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
				"com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc4",
				"com.solnero.ifctoolbox.ifc.IfcMetric"
			})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMetric
		{
			// The Ifc4 interface also extends IfcResourceObjectSelect, so an Ifc4 metric can be
			// used where that select is expected, which the Ifc2x3 metric cannot.
			new IfcBenchmarkEnum.Ifc4 getBenchmark();
			void setBenchmark(IfcBenchmarkEnum ibe);

			new global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4 getDataValue();

			void setDataValue(IfcMetricValueSelect imvs);

			// ReferencePath exists only in the Ifc4 version and has no version-neutral getter on
			// IfcMetric.
			global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 getReferencePath();

			// Like the other setters, this takes the neutral IfcReference and relies on the
			// implementation's cast to IfcReference.Ifc4.
			void setReferencePath(IfcReference ir);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getValueSource();

			void setValueSource(IfcLabel il);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMetric$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMetric.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstraint, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMetric
			{
				// This list is only stored and returned through setStepParameters and
				// getStepParameters, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This number stays 0 until setStepLineNumber assigns one. getStepLine,
				// getStepParameter and toString all embed it, and clone does not copy it.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ConstraintSource;

				protected internal IfcActorSelect.Ifc4 CreatingActor;

				// In Ifc4 CreationTime is the plain IfcDateTime type rather than a select, which
				// changes both the setter's parameter type and how getStepLine writes it.
				protected internal IfcDateTime.Ifc4 CreationTime;

				protected internal IfcLabel.Ifc4 UserDefinedGrade;

				protected internal IfcLabel.Ifc4 ValueSource;

				protected internal IfcMetricValueSelect.Ifc4 DataValue;

				// ReferencePath is attribute position 10, the last one, so it is written without a
				// trailing comma.
				protected internal IfcReference.Ifc4 ReferencePath;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4 ConstraintGrade;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 Benchmark;

				// Ifc4 keeps only two inverse relationships. The Ifc2x3 names such as ClassifiedAs
				// or Aggregates are rejected here with an exception.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				protected internal SET PropertiesForConstraint_Inverse;

				// All eleven attributes and both inverse sets start null, and the step line number
				// starts at 0.
				[LineNumberTable(new byte[] { 163, 132, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base()
				{
				}

				[LineNumberTable(new byte[] { 164, 206, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no set there is nothing to notify. Each listener gets this instance
					// itself.
					if (listeners != null)
					{
						// The loop runs over a copy of the set, so a listener may unregister
						// itself during notification without breaking the iteration.
						global::java.util.Iterator enumerator = new global::java.util.ArrayList(listeners).iterator();
						while (enumerator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)enumerator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// This forwards the IfcConstraint signature to the public getter, which returns
				// the narrower Ifc4 type.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintGrade()
				{
					return this.getConstraintGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getConstraintSource()
				{
					return this.getConstraintSource();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcConstraint.getCreatingActor()
				{
					return this.getCreatingActor();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstraint.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstraint.getUserDefinedGrade()
				{
					return this.getUserDefinedGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getBenchmark()
				{
					return this.getBenchmark();
				}

				// The getter returns the field itself, or null while unset or after reset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4 getBenchmark()
				{
					return this.Benchmark;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4 getConstraintGrade()
				{
					return this.ConstraintGrade;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getConstraintSource()
				{
					return this.ConstraintSource;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getCreatingActor()
				{
					return this.CreatingActor;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4 getDataValue()
				{
					return this.DataValue;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// This returns the number last given to setStepLineNumber, or 0 if none has been
				// given.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedGrade()
				{
					return this.UserDefinedGrade;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getValueSource()
				{
					return this.ValueSource;
				}

				[LineNumberTable(new byte[] { 165, 178, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBenchmark(IfcBenchmarkEnum ibe)
				{
					// A Benchmark built for the Ifc2x3 version fails this cast. null passes
					// through and clears the attribute before listeners are told.
					this.Benchmark = (IfcBenchmarkEnum.Ifc4)(object)ibe;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 63, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintGrade(IfcConstraintEnum ice)
				{
					this.ConstraintGrade = (IfcConstraintEnum.Ifc4)(object)ice;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 86, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setConstraintSource(IfcLabel il)
				{
					this.ConstraintSource = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 109, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreatingActor(IfcActorSelect ias)
				{
					this.CreatingActor = (IfcActorSelect.Ifc4)(object)ias;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 132, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCreationTime(IfcDateTime idt)
				{
					// The cast is to IfcDateTime.Ifc4, so an Ifc2x3 IfcDateTimeSelect value cannot
					// be stored here.
					this.CreationTime = (IfcDateTime.Ifc4)(object)idt;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 224, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDataValue(IfcMetricValueSelect imvs)
				{
					this.DataValue = (IfcMetricValueSelect.Ifc4)(object)imvs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 40, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 17, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 247, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setReferencePath(IfcReference ir)
				{
					// Setting ReferencePath fires a change event like every other setter. The
					// value may be null, which is written as "$".
					this.ReferencePath = (IfcReference.Ifc4)(object)ir;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 155, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedGrade(IfcLabel il)
				{
					this.UserDefinedGrade = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 201, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setValueSource(IfcLabel il)
				{
					this.ValueSource = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
					{
						163, 152, 136, 103, 103, 103, 104, 104, 104, 104,
						104, 104, 104, 106
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcText it, IfcConstraintEnum ice, IfcLabel il2, IfcActorSelect ias, IfcDateTime idt, IfcLabel il3, IfcBenchmarkEnum ibe, IfcLabel il4, IfcMetricValueSelect imvs, IfcReference ir)
					: base()
				{
					// Each setter call casts its argument and fires one change event, eleven in
					// all, to any listener that is already registered.
					this.setName(il1);
					this.setDescription(it);
					this.setConstraintGrade(ice);
					this.setConstraintSource(il2);
					this.setCreatingActor(ias);
					this.setCreationTime(idt);
					this.setUserDefinedGrade(il3);
					this.setBenchmark(ibe);
					this.setValueSource(il4);
					this.setDataValue(imvs);
					// ReferencePath is set last, matching its final position in the parameter
					// order.
					this.setReferencePath(ir);
				}

				[LineNumberTable(new byte[]
					{
						163, 174, 136, 108, 108, 108, 108, 108, 108, 108,
						108, 108, 108, 140
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMetric.Ifc4 imi)
					: base()
				{
					// The cast to IfcConstraint.Ifc4 picks the getter typed IfcLabel.Ifc4, which
					// fits the field directly.
					this.Name = ((IfcConstraint.Ifc4)imi).getName();
					this.Description = ((IfcConstraint.Ifc4)imi).getDescription();
					this.ConstraintGrade = ((IfcConstraint.Ifc4)imi).getConstraintGrade();
					this.ConstraintSource = ((IfcConstraint.Ifc4)imi).getConstraintSource();
					this.CreatingActor = ((IfcConstraint.Ifc4)imi).getCreatingActor();
					this.CreationTime = ((IfcConstraint.Ifc4)imi).getCreationTime();
					this.UserDefinedGrade = ((IfcConstraint.Ifc4)imi).getUserDefinedGrade();
					this.Benchmark = imi.getBenchmark();
					this.ValueSource = imi.getValueSource();
					this.DataValue = imi.getDataValue();
					// The copied references are stored without calling clone(), so both instances
					// refer to the same attribute objects that the source's getters returned. No
					// event fires.
					this.ReferencePath = imi.getReferencePath();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcConstraintEnum.Ifc4 icei, IfcLabel.Ifc4 ili2, IfcActorSelect.Ifc4 iasi, IfcDateTime.Ifc4 idti, IfcLabel.Ifc4 ili3, IfcBenchmarkEnum.Ifc4 ibei, IfcLabel.Ifc4 ili4, IfcMetricValueSelect.Ifc4 imvsi, IfcReference.Ifc4 iri)
				{
					// The arguments are already typed Ifc4, so nothing can fail a cast. Fields are
					// set directly and listeners are not notified.
					this.Name = ili1;
					this.Description = iti;
					this.ConstraintGrade = icei;
					this.ConstraintSource = ili2;
					this.CreatingActor = iasi;
					this.CreationTime = idti;
					this.UserDefinedGrade = ili3;
					this.Benchmark = ibei;
					this.ValueSource = ili4;
					this.DataValue = imvsi;
					this.ReferencePath = iri;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
					{
						163, 225, 114, 114, 114, 114, 114, 114, 114, 114,
						114, 115, 147
					})]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// This fills every attribute by position from a parsed parameter list. The
					// indices 0 to 10 must match the order in getParameterTypes(), getParameterClasses() and getStepLine. The list
					// needs at least 11 entries, or get throws. An entry of the wrong version or
					// type fails the cast. Fields are assigned directly, so no change event fires.
					this.Name = (IfcLabel.Ifc4)(object)arrayList.get(0);
					this.Description = (IfcText.Ifc4)(object)arrayList.get(1);
					this.ConstraintGrade = (IfcConstraintEnum.Ifc4)(object)arrayList.get(2);
					this.ConstraintSource = (IfcLabel.Ifc4)(object)arrayList.get(3);
					this.CreatingActor = (IfcActorSelect.Ifc4)(object)arrayList.get(4);
					this.CreationTime = (IfcDateTime.Ifc4)(object)arrayList.get(5);
					this.UserDefinedGrade = (IfcLabel.Ifc4)(object)arrayList.get(6);
					this.Benchmark = (IfcBenchmarkEnum.Ifc4)(object)arrayList.get(7);
					this.ValueSource = (IfcLabel.Ifc4)(object)arrayList.get(8);
					this.DataValue = (IfcMetricValueSelect.Ifc4)(object)arrayList.get(9);
					this.ReferencePath = (IfcReference.Ifc4)(object)arrayList.get(10);
				}

				internal sealed override void reset()
				{
					// All eleven attributes, both inverse sets, listeners and the parameter list
					// become null. stepLineNumber keeps its value.
					this.listeners = null;
					this.parameterList = null;
					this.Name = null;
					this.Description = null;
					this.ConstraintGrade = null;
					this.ConstraintSource = null;
					this.CreatingActor = null;
					this.CreationTime = null;
					this.UserDefinedGrade = null;
					this.Benchmark = null;
					this.ValueSource = null;
					this.DataValue = null;
					// ReferencePath is cleared here too. Leaving it out would let an old reference
					// survive a reset and appear in the next getStepLine.
					this.ReferencePath = null;
					this.HasExternalReferences_Inverse = null;
					this.PropertiesForConstraint_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 11, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string str, object value)
				{
					// A null value clears the relationship. A non-null value must be a SET, or the
					// cast throws.
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(str, "PropertiesForConstraint"))
					{
						this.PropertiesForConstraint_Inverse = (SET)value;
					}
					else
					{
						// Any name other than the two accepted ones, including names that are
						// valid only in Ifc2x3, reaches this branch and throws with the name in
						// the message.
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new global::java.lang.RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 24, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string str)
				{
					// A known name that was never set returns null. An unknown name throws rather
					// than returning null.
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					if (String.instancehelper_equals(str, "PropertiesForConstraint"))
					{
						return this.PropertiesForConstraint_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 36, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string str)
				{
					// This reports whether a name is one of the reverse attributes accepted by
					// getInverseValue(string) and setInverseValue(string, object). It must list exactly the same names, or
					// callers that check first and then call those methods will hit the exception.
					return String.instancehelper_equals(str, "HasExternalReferences") || String.instancehelper_equals(str, "PropertiesForConstraint");
				}

				[LineNumberTable(1190)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the attribute type names by position, eleven in total. Index 10 is
					// the ReferencePath that exists only in Ifc4. Keep the order in step with
					// setParameterList(ArrayList) and getParameterClasses().
					string[] array = new string[11];
					array[0] = "IfcLabel";
					array[1] = "IfcText";
					array[2] = "IfcConstraintEnum";
					array[3] = "IfcLabel";
					array[4] = "IfcActorSelect";
					array[5] = "IfcDateTime";
					array[6] = "IfcLabel";
					array[7] = "IfcBenchmarkEnum";
					array[8] = "IfcLabel";
					array[9] = "IfcMetricValueSelect";
					array[10] = "IfcReference";
					return array;
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1198)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the runtime classes of the eleven attributes, in the same
					// positional order as getParameterTypes().
					Class[] array = new Class[11];
					array[0] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value;
					array[1] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value;
					array[2] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum.Ifc4>.Value;
					array[3] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value;
					array[4] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value;
					array[5] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value;
					array[6] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value;
					array[7] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBenchmarkEnum.Ifc4>.Value;
					array[8] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value;
					array[9] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4>.Value;
					array[10] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4.Instance>.Value;
					return array;
				}

				[LineNumberTable(new byte[]
					{
						164, 68, 127, 11, 140, 104, 159, 15, 140, 104,
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
						140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
						159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
						140, 104, 159, 15, 140, 104, 159, 5, 108, 108
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The exchange line is built in a fixed attribute order. The order here, in
					// setParameterList(ArrayList), in getParameterTypes() and in getParameterClasses() must stay the same, because each is read by
					// position. Every absent attribute is written as "$". Every value except the
					// last is followed by a comma. With stepLineNumber 42 and all attributes null,
					// the result is "#42= IFCMETRIC($,$,$,$,$,$,$,$,$,$,$);", which has eleven "$"
					// tokens.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCMETRIC(");
					text = ((Name == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString()));
					text = ((ConstraintGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ConstraintGrade).getStepParameter(false)).append(",").toString()));
					text = ((ConstraintSource == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ConstraintSource).getStepParameter(false)).append(",").toString()));
					// CreatingActor is a select, so it is written with inSelect set to true.
					text = ((CreatingActor == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)CreatingActor).getStepParameter(true)).append(",").toString()));
					// Unlike the Ifc2x3 version, CreationTime is passed false here, because in
					// Ifc4 it is not a select type.
					text = ((CreationTime == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)CreationTime).getStepParameter(false)).append(",").toString()));
					text = ((UserDefinedGrade == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)UserDefinedGrade).getStepParameter(false)).append(",").toString()));
					text = ((Benchmark == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)Benchmark).getStepParameter(false)).append(",").toString()));
					text = ((ValueSource == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ValueSource).getStepParameter(false)).append(",").toString()));
					// DataValue is no longer the last attribute in Ifc4, so it is followed by a
					// comma here, unlike in the Ifc2x3 line.
					text = ((DataValue == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)DataValue).getStepParameter(true)).append(",").toString()));
					// ReferencePath closes the list. A null value writes "$" with no comma before
					// the ");" is appended.
					text = ((ReferencePath == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)ReferencePath).getStepParameter(false)).toString()));
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Only the field changes. The new number appears the next time getStepLine or
					// getStepParameter builds text.
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(1288)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool inSelect)
				{
					// inSelect is ignored, and the reference is always "#" followed by the number.
					// With stepLineNumber 15 this gives "#15".
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// These IfcMetric explicit implementations return the same fields as the public
				// Ifc4 getters they call.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConstraintEnum global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintGrade()
				{
					return this.getConstraintGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getConstraintSource()
				{
					return this.getConstraintSource();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getCreatingActor()
				{
					return this.getCreatingActor();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect global::com.solnero.ifctoolbox.ifc.IfcMetric.getDataValue()
				{
					return this.getDataValue();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMetric.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getUserDefinedGrade()
				{
					return this.getUserDefinedGrade();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMetric.getValueSource()
				{
					return this.getValueSource();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// This returns the stored parameter list itself. It is null until setStepParameters(ArrayList)
					// sets it and after reset() clears it.
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					// The list is stored as passed and is not copied, and setting it does not
					// change any attribute.
					this.parameterList = list;
				}

				[LineNumberTable(new byte[] { 164, 175, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners == null)
					{
						// The set is created only when the first listener arrives, with capacity 1
						// and load factor 1.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(objectChangeListener);
				}

				[LineNumberTable(new byte[] { 164, 185, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.listeners != null)
					{
						// When the listener is not in the set, remove does nothing and the set
						// remains as it was.
						this.listeners.remove(objectChangeListener);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Setting the field to null is enough, since fireChangeEvent skips
					// notification when the set is null.
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
					{
						164, 215, 102, 104, 118, 104, 118, 104, 118, 104,
						118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
						118, 104, 118, 104, 118
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The clone copies the eleven attributes through their own clone(), nulls
					// staying null. Its step line number is 0, and it has no listeners, no
					// parameter list and no inverse sets.
					return new IfcMetric.Ifc4.Instance
					{
						Name = (IfcLabel.Ifc4)((Name != null) ? ((object)Name.clone()) : null),
						Description = (IfcText.Ifc4)((Description != null) ? ((object)Description.clone()) : null),
						ConstraintGrade = (IfcConstraintEnum.Ifc4)((ConstraintGrade != null) ? ((object)ConstraintGrade.clone()) : null),
						ConstraintSource = (IfcLabel.Ifc4)((ConstraintSource != null) ? ((object)ConstraintSource.clone()) : null),
						CreatingActor = (IfcActorSelect.Ifc4)((CreatingActor != null) ? ((object)((global::com.solnero.step.core.CloneableObject)CreatingActor).clone()) : null),
						CreationTime = (IfcDateTime.Ifc4)((CreationTime != null) ? ((object)CreationTime.clone()) : null),
						UserDefinedGrade = (IfcLabel.Ifc4)((UserDefinedGrade != null) ? ((object)UserDefinedGrade.clone()) : null),
						Benchmark = (IfcBenchmarkEnum.Ifc4)((Benchmark != null) ? ((object)Benchmark.clone()) : null),
						ValueSource = (IfcLabel.Ifc4)((ValueSource != null) ? ((object)ValueSource.clone()) : null),
						DataValue = (IfcMetricValueSelect.Ifc4)((DataValue != null) ? ((object)((global::com.solnero.step.core.CloneableObject)DataValue).clone()) : null),
						ReferencePath = (IfcReference.Ifc4)((ReferencePath != null) ? ((object)((global::com.solnero.step.core.CloneableObject)ReferencePath).clone()) : null)
					};
				}

				[LineNumberTable(1381)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// This reports the entity name and step number, for example "IfcMetric(#15)",
					// and no attribute values.
					return new StringBuilder().append("IfcMetric(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// This returns the same name as the Ifc2x3 class, so the class name alone does
					// not tell the two versions apart.
					return "IfcMetric";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationTime()
				{
					// CreationTime is readable only through this class method, typed
					// IfcDateTime.Ifc4.
					return this.CreationTime;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 getReferencePath()
				{
					// This returns the stored ReferencePath, or null while unset.
					return this.ReferencePath;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 2, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					// The result is null while nothing has been stored, otherwise a new SET
					// constructed from the stored value.
					return (this.HasExternalReferences_Inverse != null) ? new global::com.solnero.step.core.SET(this.HasExternalReferences_Inverse) : null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 14, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getPropertiesForConstraint_Inverse()
				{
					// The element type here is IfcResourceConstraintRelationship.Ifc4, unlike the
					// Ifc2x3 getter of the same name, although both are stored under the name
					// "PropertiesForConstraint".
					return (this.PropertiesForConstraint_Inverse != null) ? new global::com.solnero.step.core.SET(this.PropertiesForConstraint_Inverse) : null;
				}
			}
		}
	}
}
