/*
 * Holds one IFC2x3 regular time series as a mutable object: ten schema attributes, one inverse
 * set, a STEP line number and an optional set of change listeners. The public setters and the
 * value-list editors cast their argument to the IFC2x3 type, store it, then call
 * fireChangeEvent(). The copy constructor, setParameters and setParameterList write fields
 * directly and notify no one. getStepLine() writes the attributes in schema order as one STEP data
 * line, and getStepParameter(bool) gives the '#n' reference for it. The explicit interface members
 * at the end route the schema-neutral getters to the typed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRegularTimeSeries
	{
		public partial interface Ifc2x3
		{
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRegularTimeSeries.Ifc2x3
			{
				// Owned by the base class through getStepParameters() and setStepParameters(ArrayList); it is never read directly
				// here.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created by the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null means "no listeners" and lets
				// fireChangeEvent() return at once. As a HashSet it holds each listener once and
				// gives no fixed notification order.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listenerList;

				// The number written after '#' in this entity's own line, and the reference other
				// lines use to point at it; reset() with an int argument sets it.
				private int stepLineNumber;

				// The ten explicit attributes below may each be null; getStepLine() writes a null
				// one as '$'. A fresh instance from the default constructor has all of them null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 StartTime;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 EndTime;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedDataOrigin;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 Unit;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 TimeStep;

				// Stored as a raw LIST. setValues and addAllValues pass a list through
				// CollectionUtils.checkType first, while setParameters, setParameterList and the
				// copy constructor store a list as they receive it.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Values;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3 TimeSeriesDataType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 DataOrigin;

				// The inverse link named "DocumentedBy", filled only through setInverseValue(string, object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET DocumentedBy_Inverse;

				// Leaves every attribute, the inverse set and the listener set null. The other
				// constructors start here through this().
				[LineNumberTable(new byte[]
				{
					160,
					149,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base()
				{
				}

				// Each listener receives this instance as the argument of ifcModelObjectChange.
				// Every public setter and value-list editor calls this after its change, so one
				// bulk call such as the full constructor notifies once per attribute.
				[LineNumberTable(new byte[]
				{
					161,
					205,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listenerList != null)
					{
						// Iterating over an ArrayList copy means a listener that adds or removes
						// listeners during its callback does not disturb this loop. A listener
						// removed that way may still be called in the current round.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listenerList).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the field as it is stored, and returns null for an attribute
				// that was never set or that reset() cleared.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 getDataOrigin()
				{
					return DataOrigin;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3 getTimeSeriesDataType()
				{
					return TimeSeriesDataType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTimeStep()
				{
					return TimeStep;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedDataOrigin()
				{
					return UserDefinedDataOrigin;
				}

				// The pattern is the same for all nine single-attribute setters. The cast runs
				// before the assignment, so a value of another schema's type throws and leaves the
				// field unchanged. Null passes the cast and clears the attribute. The event fires
				// even when the new value equals the old one.
				[LineNumberTable(new byte[]
				{
					162,
					130,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
				{
					DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3)idoe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					38,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					84,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEndTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
				{
					// EndTime accepts any IfcDateTimeSelect whose object is also the IFC2x3
					// variant. getStepLine() later asks it for its text with true.
					EndTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					15,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					61,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
				{
					StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					107,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeSeriesDataType(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte)
				{
					TimeSeriesDataType = (global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3)itsdte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					199,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeStep(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
				{
					// Only an IfcTimeMeasure that is the IFC2x3 variant gets past the cast.
					// getStepLine() writes it with false.
					TimeStep = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					176,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)iu;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					153,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Null clears the list. Otherwise the list goes to CollectionUtils.checkType with
				// the IFC2x3 value class, and the result of that call becomes Values. The change
				// event fires in both cases.
				[LineNumberTable(new byte[]
				{
					162,
					224,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setValues(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						Values = CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc2x3>.Value);
					}
					else
					{
						Values = null;
					}
					fireChangeEvent();
				}

				// Each argument goes through its public setter, so every attribute gets the same
				// cast, and Values gets the same check, as in a later set call. A wrong-schema
				// argument throws partway through, with the earlier attributes already stored.
				[LineNumberTable(new byte[]
				{
					160,
					168,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts1, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts2, global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcUnit iu, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm, global::com.solnero.step.core.LIST list) : this()
				{
					// The calls follow the schema's attribute order, the same order used by the
					// ten-element array in setParameterList(ArrayList) and by getParameterTypes() and getParameterClasses().
					setName(il1);
					setDescription(it);
					setStartTime(idts1);
					setEndTime(idts2);
					setTimeSeriesDataType(itsdte);
					setDataOrigin(idoe);
					setUserDefinedDataOrigin(il2);
					setUnit(iu);
					setTimeStep(itm);
					setValues(list);
				}

				// Reads the source through its interface getters and assigns the fields directly.
				// Nothing is cast beyond the getters' return types, no change event fires, and the
				// attribute objects are not cloned. The eight attributes read through
				// IfcTimeSeries.Ifc2x3 come back as IFC2x3 types, and TimeStep and Values come
				// from this entity's own interface. stepLineNumber, listeners and the inverse set
				// are not copied.
				[LineNumberTable(new byte[]
				{
					160,
					189,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries.Ifc2x3 irtsi) : this()
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getDescription();
					StartTime = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getStartTime();
					EndTime = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getEndTime();
					TimeSeriesDataType = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getTimeSeriesDataType();
					DataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getDataOrigin();
					UserDefinedDataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getUserDefinedDataOrigin();
					Unit = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)irtsi).getUnit();
					TimeStep = irtsi.getTimeStep();
					// Values receives whatever the source's getValues() returns. For this class
					// that is a new LIST object built from the source's field, or null.
					Values = irtsi.getValues();
				}

				// A typed bulk assignment. The arguments already have IFC2x3 types, so there are
				// no casts and no element check on list, and no change event fires, unlike in the
				// single setters.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi1, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi2, global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3 itsdtei, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3 idoei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 iui, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itmi, global::com.solnero.step.core.LIST list)
				{
					Name = ili1;
					Description = iti;
					StartTime = idtsi1;
					EndTime = idtsi2;
					TimeSeriesDataType = itsdtei;
					DataOrigin = idoei;
					UserDefinedDataOrigin = ili2;
					Unit = iui;
					TimeStep = itmi;
					Values = list;
				}

				// Reads positions 0 to 9 in the order of getParameterTypes(). The list must hold
				// at least ten entries, because ArrayList.get throws on a shorter one. Each entry
				// is cast as it is read, so a wrong type at index k throws after fields 0 to k-1
				// were overwritten. No change event fires.
				[LineNumberTable(new byte[]
				{
					160,
					238,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)e.get(1);
					StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)e.get(2);
					EndTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)e.get(3);
					TimeSeriesDataType = (global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3)e.get(4);
					DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3)e.get(5);
					UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(6);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)e.get(7);
					TimeStep = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)e.get(8);
					Values = (global::com.solnero.step.core.LIST)e.get(9);
				}

				// Returns every field except stepLineNumber to the state after the default
				// constructor; stepLineNumber keeps its value. Listeners are dropped without being
				// told, and no event fires.
				internal sealed override void reset()
				{
					listenerList = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					StartTime = null;
					EndTime = null;
					TimeSeriesDataType = null;
					DataOrigin = null;
					UserDefinedDataOrigin = null;
					Unit = null;
					TimeStep = null;
					Values = null;
					DocumentedBy_Inverse = null;
				}

				// Accepts only the exact, case-sensitive name "DocumentedBy" and stores f, cast to
				// SET, as it is given. Any other name throws a RuntimeException. For example,
				// "HasExternalReference" gives the message "Unknown inverse attribute:
				// HasExternalReference".
				[LineNumberTable(new byte[]
				{
					161,
					21,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					if (global::java.lang.String.instancehelper_equals(e, "DocumentedBy"))
					{
						DocumentedBy_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored set object itself, unlike getDocumentedBy_Inverse(), which
				// builds a new SET. Unknown names throw with the same message as in
				// setInverseValue.
				[LineNumberTable(new byte[]
				{
					161,
					32,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					if (global::java.lang.String.instancehelper_equals(e, "DocumentedBy"))
					{
						return DocumentedBy_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					161,
					42,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					// Returns true only for the one inverse name that setInverseValue(string, object) accepts.
					return global::java.lang.String.instancehelper_equals(e, "DocumentedBy");
				}

				// Schema type names of the ten explicit attributes, in the same order as getParameterClasses() and
				// setParameterList(ArrayList). Keep all three in step with each other.
				[LineNumberTable(426)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[10]
					{
						"IfcLabel",
						"IfcText",
						"IfcDateTimeSelect",
						"IfcDateTimeSelect",
						"IfcTimeSeriesDataTypeEnum",
						"IfcDataOriginEnum",
						"IfcLabel",
						"IfcUnit",
						"IfcTimeMeasure",
						"LIST<IfcTimeSeriesValue>"
					};
				}

				// The runtime classes matching getParameterTypes() position by position. The list slot uses the
				// raw LIST class, so its element type is not carried here.
				[LineNumberTable(434)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[10]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// Appends the attributes in schema order. A value writes its own getStepParameter
				// text and then a comma, a null writes "$,", and Values comes last with no
				// trailing comma. With stepLineNumber 12 and every attribute null, the result is
				// "#12= IFCREGULARTIMESERIES($,$,$,$,$,$,$,$,$,$);". StartTime, EndTime and Unit
				// are asked with true and the others with false; what the flag changes is decided
				// by each value's own getStepParameter.
				[LineNumberTable(new byte[]
				{
					161,
					72,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The text starts from the entity's own line number, so reset() with an int
					// argument must run before this line is written.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCREGULARTIMESERIES(");
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (StartTime != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)StartTime).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (EndTime != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)EndTime).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TimeSeriesDataType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)TimeSeriesDataType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (DataOrigin != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)DataOrigin).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (UserDefinedDataOrigin != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)UserDefinedDataOrigin).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Unit != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TimeStep != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)TimeStep).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Values closes the argument list, which is why neither branch appends a
					// comma. An emptied but non-null LIST still takes the first branch rather than
					// writing '$'.
					if (Values != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Values).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number that getStepLine(), getStepParameter(bool) and toString() print.
				// Nothing here checks that it is positive or unique among entities.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// Ignores b and always returns the reference form, for example "#12" for line
				// number 12. This is the text that another entity's getStepLine() writes where it
				// points at this one.
				[LineNumberTable(519)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					cloneableObjects = e;
				}

				// The set is created with initial capacity 1 and load factor 1. Adding a listener
				// that the set already holds (by equals) leaves it unchanged.
				[LineNumberTable(new byte[]
				{
					161,
					174,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listenerList == null)
					{
						listenerList = new global::java.util.HashSet(1, 1f);
					}
					listenerList.add(ocl);
				}

				// Dropping the emptied set restores the null state that addObjectChangeListener
				// and fireChangeEvent() test for. Removing an absent listener from a one-listener
				// set leaves that set in place.
				[LineNumberTable(new byte[]
				{
					161,
					184,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listenerList != null)
					{
						listenerList.remove(ocl);
						if (listenerList.isEmpty())
						{
							listenerList = null;
						}
					}
				}

				// Discards the whole set at once, and no listener is told.
				public override void removeAllObjectChangeListeners()
				{
					listenerList = null;
				}

				// Builds a new default instance and gives it a clone of each non-null attribute
				// through the public setters. Casts and the Values check therefore run again, and
				// change events fire on the new object, which has no listener added here.
				// stepLineNumber, listeners, the inverse set and the stored step parameters are
				// not carried over. StartTime, EndTime and Unit are cloned through
				// CloneableObject.
				[LineNumberTable(new byte[]
				{
					161,
					215,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcRegularTimeSeries.Ifc2x3.Instance instance = new IfcRegularTimeSeries.Ifc2x3.Instance();
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (StartTime != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)instance).setStartTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)StartTime).clone());
					}
					if (EndTime != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)instance).setEndTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)EndTime).clone());
					}
					if (TimeSeriesDataType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries)instance).setTimeSeriesDataType((global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum)TimeSeriesDataType.clone());
					}
					if (DataOrigin != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries)instance).setDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)DataOrigin.clone());
					}
					if (UserDefinedDataOrigin != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries)instance).setUserDefinedDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedDataOrigin.clone());
					}
					if (Unit != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries)instance).setUnit((global::com.solnero.ifctoolbox.ifc.IfcUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
					}
					if (TimeStep != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries.Ifc2x3)instance).setTimeStep((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)TimeStep.clone());
					}
					if (Values != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries.Ifc2x3)instance).setValues((global::com.solnero.step.core.LIST)Values.clone());
					}
					return instance;
				}

				// For example, this gives "IfcRegularTimeSeries(#12)" for line number 12. It reads
				// the number through the virtual getStepLineNumber().
				[LineNumberTable(611)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRegularTimeSeries(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRegularTimeSeries";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStartTime()
				{
					return StartTime;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getEndTime()
				{
					return EndTime;
				}

				// Returns a new LIST object built from the field rather than the field itself, so
				// reassigning or dropping the result never touches Values. Returns null when no
				// list is stored.
				[LineNumberTable(new byte[]
				{
					162,
					211,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getValues()
				{
					if (Values != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Values);
					}
					return null;
				}

				// The LIST is created on first use, so a series that never had values still holds
				// null and is written as '$'. The change event fires after every add.
				[LineNumberTable(new byte[]
				{
					162,
					239,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv)
				{
					if (Values == null)
					{
						Values = new global::com.solnero.step.core.LIST();
					}
					// The cast to the IFC2x3 value type happens after the empty LIST was created.
					// When it fails on a first add, Values stays an empty list rather than null.
					Values.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc2x3)itsv);
					fireChangeEvent();
				}

				// Creates the list on first use, like addValues, and fires one event for the whole
				// collection rather than one per element.
				[LineNumberTable(new byte[]
				{
					162,
					254,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllValues(global::java.util.Collection c)
				{
					if (Values == null)
					{
						Values = new global::com.solnero.step.core.LIST();
					}
					// The return value of checkType is not kept, and c itself is handed to addAll.
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc2x3>.Value);
					Values.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object. Afterwards getStepLine() writes the
				// empty list's own text instead of '$', and getValues() returns a list rather than
				// null. When Values is null, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					163,
					12,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearValues()
				{
					if (Values != null)
					{
						Values.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, whether or not itsv was in it. With
				// Values null the call does nothing.
				[LineNumberTable(new byte[]
				{
					163,
					27,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv)
				{
					if (Values != null)
					{
						Values.remove((object)itsv);
						fireChangeEvent();
					}
				}

				// Removes every element of Values that is contained in c, using the list's own
				// removeAll. As in removeValues, the event fires whenever a list exists, even if
				// nothing was removed.
				[LineNumberTable(new byte[]
				{
					163,
					42,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllValues(global::java.util.Collection c)
				{
					if (Values != null)
					{
						Values.removeAll(c);
						fireChangeEvent();
					}
				}

				// Builds a new SET from the stored inverse. Returns null if setInverseValue never
				// stored one or stored null.
				[LineNumberTable(new byte[]
				{
					163,
					56,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDocumentedBy_Inverse()
				{
					if (DocumentedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)DocumentedBy_Inverse);
					}
					return null;
				}

				// Each *Bridge getter returns the same object as its typed getter, widened to the
				// schema-neutral type that the shared interfaces declare.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit getUnitBridge()
				{
					return getUnit();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOriginBridge()
				{
					return getUserDefinedDataOrigin();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOriginBridge()
				{
					return getDataOrigin();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getTimeStepBridge()
				{
					return getTimeStep();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum getTimeSeriesDataTypeBridge()
				{
					return getTimeSeriesDataType();
				}

				// These explicit members satisfy IfcRegularTimeSeries by forwarding to the *Bridge
				// getters, so a caller through that interface gets the very object the typed
				// getter returns.
				[HideFromJava]
				IfcDataOriginEnum IfcRegularTimeSeries.getDataOrigin()
				{
					return getDataOriginBridge();
				}

				[HideFromJava]
				IfcText IfcRegularTimeSeries.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcRegularTimeSeries.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcTimeSeriesDataTypeEnum IfcRegularTimeSeries.getTimeSeriesDataType()
				{
					return getTimeSeriesDataTypeBridge();
				}

				[HideFromJava]
				IfcTimeMeasure IfcRegularTimeSeries.getTimeStep()
				{
					return getTimeStepBridge();
				}

				[HideFromJava]
				IfcUnit IfcRegularTimeSeries.getUnit()
				{
					return getUnitBridge();
				}

				[HideFromJava]
				IfcLabel IfcRegularTimeSeries.getUserDefinedDataOrigin()
				{
					return getUserDefinedDataOriginBridge();
				}

				// IfcTimeSeries declares the same getters again and needs its own explicit
				// members. They land on the same *Bridge methods, so both interfaces see identical
				// values.
				[HideFromJava]
				IfcDataOriginEnum IfcTimeSeries.getDataOrigin()
				{
					return getDataOriginBridge();
				}

				[HideFromJava]
				IfcText IfcTimeSeries.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcTimeSeries.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType()
				{
					return getTimeSeriesDataTypeBridge();
				}

				[HideFromJava]
				IfcUnit IfcTimeSeries.getUnit()
				{
					return getUnitBridge();
				}

				[HideFromJava]
				IfcLabel IfcTimeSeries.getUserDefinedDataOrigin()
				{
					return getUserDefinedDataOriginBridge();
				}
			}
		}
	}
}
