/*
 * Holds one IFC4 regular time series with the same ten attributes as the IFC2x3 form. Here
 * StartTime and EndTime are IfcDateTime, each attribute is cast to its IFC4 type, and the only
 * inverse link is "HasExternalReference". Setters and list editors store a value and then notify
 * listeners through fireChangeEvent(). setParameterList, setParameters and the copy constructor
 * assign fields silently. getStepLine() turns the fields into a STEP data line, and the explicit
 * interface members at the end forward the neutral getters to the typed ones.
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
		public partial interface Ifc4
		{
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new String[] {"com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries$Ifc4"})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRegularTimeSeries.Ifc4
			{
				// Owned by the base class through getStepParameters() and setStepParameters(ArrayList).
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null until the first addObjectChangeListener call, and null again once the last
				// listener is removed. fireChangeEvent() relies on that null to skip notification.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listenerList;

				// Printed after '#' by getStepLine(), getStepParameter(bool) and toString(). Only
				// setStepLineNumber(int) writes it, and reset() leaves it unchanged.
				private int stepLineNumber;

				// Any of the attribute fields may be null, and getStepLine() writes a null one as
				// '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Both time bounds are IfcDateTime here, so getStepLine() passes false for them
				// and clone() calls their clone() directly.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 StartTime;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 EndTime;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 Unit;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4 TimeStep;

				// The public value editors check or cast elements to the IFC4 value type.
				// setParameters, setParameterList and the copy constructor store a list unchanged.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Values;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4 TimeSeriesDataType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;

				// The inverse link named "HasExternalReference", filled only through setInverseValue(string,
				// object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				// Starts with every attribute, the inverse set and the listener set null. The
				// other constructors chain to it.
				[LineNumberTable(new byte[]
				{
					163,
					160,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base()
				{
				}

				// Notifies each registered listener with this instance. It runs after every public
				// attribute or value-list change.
				[LineNumberTable(new byte[]
				{
					164,
					216,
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
						// The loop walks an ArrayList copy, so listeners may add or remove
						// listeners inside ifcModelObjectChange without breaking the iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listenerList).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand back the stored field unchanged, or null for an unset attribute.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return DataOrigin;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4 getTimeSeriesDataType()
				{
					return TimeSeriesDataType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4 getTimeStep()
				{
					return TimeStep;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return UserDefinedDataOrigin;
				}

				// The cast to the IFC4 enum precedes the assignment, so an IFC2x3 value throws
				// with DataOrigin untouched. Null clears the field. The event fires even if the
				// value did not change.
				[LineNumberTable(new byte[]
				{
					165,
					141,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
				{
					DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)idoe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					49,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Accepts an IfcDateTime only if it is also the IFC4 variant. The cast fails
				// before EndTime changes.
				[LineNumberTable(new byte[]
				{
					165,
					95,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEndTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					EndTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					26,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Same rule as setEndTime, for the lower time bound.
				[LineNumberTable(new byte[]
				{
					165,
					72,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					118,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeSeriesDataType(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte)
				{
					TimeSeriesDataType = (global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4)itsdte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					210,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeStep(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
				{
					TimeStep = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					187,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)iu;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					164,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Null clears the stored list. Any other list passes through
				// CollectionUtils.checkType with the IFC4 value class, and that call's result is
				// stored. One event fires either way.
				[LineNumberTable(new byte[]
				{
					165,
					235,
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
						Values = CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc4>.Value);
					}
					else
					{
						Values = null;
					}
					fireChangeEvent();
				}

				// Calls the ten setters in schema order, matching the positions of
				// getParameterTypes() and setParameterList. Each argument therefore gets the IFC4
				// cast, and list gets the element check. A failing argument leaves the ones before
				// it already set.
				[LineNumberTable(new byte[]
				{
					163,
					179,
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt1, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcUnit iu, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm, global::com.solnero.step.core.LIST list) : this()
				{
					setName(il1);
					setDescription(it);
					setStartTime(idt1);
					setEndTime(idt2);
					setTimeSeriesDataType(itsdte);
					setDataOrigin(idoe);
					setUserDefinedDataOrigin(il2);
					setUnit(iu);
					setTimeStep(itm);
					setValues(list);
				}

				// Assigns fields straight from the source's getters, with no change events and
				// without cloning the attribute objects. The first eight attributes are read
				// through IfcTimeSeries.Ifc4, and TimeStep and Values through the source's own
				// interface. The source's line number, listeners and inverse set are left behind.
				[LineNumberTable(new byte[]
				{
					163,
					200,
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
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries.Ifc4 irtsi) : this()
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getDescription();
					StartTime = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getStartTime();
					EndTime = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getEndTime();
					TimeSeriesDataType = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getTimeSeriesDataType();
					DataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getDataOrigin();
					UserDefinedDataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getUserDefinedDataOrigin();
					Unit = ((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)irtsi).getUnit();
					TimeStep = irtsi.getTimeStep();
					Values = irtsi.getValues();
				}

				// Stores the ten already-typed arguments with no casts, no element check and no
				// change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti1, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti2, global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4 itsdtei, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 iui, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4 itmi, global::com.solnero.step.core.LIST list)
				{
					Name = ili1;
					Description = iti;
					StartTime = idti1;
					EndTime = idti2;
					TimeSeriesDataType = itsdtei;
					DataOrigin = idoei;
					UserDefinedDataOrigin = ili2;
					Unit = iui;
					TimeStep = itmi;
					Values = list;
				}

				// Index order follows getParameterTypes() and getParameterClasses(): index 0 is Name and index 9 is Values. A short
				// list throws.
				[LineNumberTable(new byte[]
				{
					163,
					249,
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
					// Each cast happens as its entry is read, so a wrong type at index k throws
					// with fields 0 to k-1 already overwritten.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)e.get(1);
					StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)e.get(2);
					EndTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)e.get(3);
					TimeSeriesDataType = (global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4)e.get(4);
					DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)e.get(5);
					UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(6);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)e.get(7);
					TimeStep = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4)e.get(8);
					Values = (global::com.solnero.step.core.LIST)e.get(9);
				}

				// Clears all attributes, the inverse set, the step parameters and the listeners,
				// but keeps stepLineNumber. Nothing is notified.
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
					HasExternalReference_Inverse = null;
				}

				// Only the exact name "HasExternalReference" is stored, and f is cast to SET. Any
				// other name, including the IFC2x3 name "DocumentedBy", throws a RuntimeException
				// with the message "Unknown inverse attribute: DocumentedBy".
				[LineNumberTable(new byte[]
				{
					164,
					32,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					if (global::java.lang.String.instancehelper_equals(e, "HasExternalReference"))
					{
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET)f;
						return;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored set object itself, whereas getHasExternalReference_Inverse()
				// builds a new SET. Other names throw as in setInverseValue.
				[LineNumberTable(new byte[]
				{
					164,
					43,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					if (global::java.lang.String.instancehelper_equals(e, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// True only for "HasExternalReference", the single name that setInverseValue and
				// getInverseValue accept.
				[LineNumberTable(new byte[]
				{
					164,
					53,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					return global::java.lang.String.instancehelper_equals(e, "HasExternalReference");
				}

				// IFC4 type names in schema order; keep them in step with getParameterClasses() and setParameterList(ArrayList).
				[LineNumberTable(1205)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[10]
					{
						"IfcLabel",
						"IfcText",
						"IfcDateTime",
						"IfcDateTime",
						"IfcTimeSeriesDataTypeEnum",
						"IfcDataOriginEnum",
						"IfcLabel",
						"IfcUnit",
						"IfcTimeMeasure",
						"LIST<IfcTimeSeriesValue>"
					};
				}

				// Uses the same ten positions as getParameterTypes(). Positions 2 and 3 hold the
				// IFC4 IfcDateTime class, and the last slot holds the raw LIST class, so it does
				// not carry the element type.
				[LineNumberTable(1213)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[10]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// Writes "#n= IFCREGULARTIMESERIES(" and then each attribute in schema order, each
				// as its getStepParameter text followed by a comma, or "$," when null. Values
				// comes last without a comma, then ");" closes the line. With line number 7 and
				// nothing set, the result is "#7= IFCREGULARTIMESERIES($,$,$,$,$,$,$,$,$,$);".
				// Only Unit is asked with true; every other attribute, including both times, is
				// asked with false.
				[LineNumberTable(new byte[]
				{
					164,
					83,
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
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)StartTime).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (EndTime != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)EndTime).getStepParameter(false)).append(",").toString());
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
					// An empty but non-null LIST is still written through its own
					// getStepParameter, not as '$'.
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

				// The value is used as given, with no check for sign or for clashes with other
				// entities.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// Returns "#" plus the line number whatever b is, for example "#7". This is what
				// another entity's getStepLine() writes when it references this one.
				[LineNumberTable(1298)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself. setStepParameters replaces it by reference, and
				// reset() sets it to null.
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

				// Creates the set on first use with capacity 1 and load factor 1. A listener
				// already present is not added twice.
				[LineNumberTable(new byte[]
				{
					164,
					185,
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

				// Once the set becomes empty it is released, so fireChangeEvent() takes its fast
				// null path again.
				[LineNumberTable(new byte[]
				{
					164,
					195,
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

				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					listenerList = null;
				}

				// Creates a default instance and gives it clones of the non-null attributes
				// through the public setters, so casts and the Values check run again. Events fire
				// on the new object, which has no listener added here. Here StartTime and EndTime
				// are cloned directly and Unit through CloneableObject. The line number,
				// listeners, inverse set and step parameters are not copied.
				[LineNumberTable(new byte[]
				{
					164,
					226,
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
					IfcRegularTimeSeries.Ifc4.Instance instance = new IfcRegularTimeSeries.Ifc4.Instance();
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
						((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)instance).setStartTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)StartTime.clone());
					}
					if (EndTime != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc4)instance).setEndTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)EndTime.clone());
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
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries.Ifc4)instance).setTimeStep((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)TimeStep.clone());
					}
					if (Values != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries.Ifc4)instance).setValues((global::com.solnero.step.core.LIST)Values.clone());
					}
					return instance;
				}

				// For line number 7 this yields "IfcRegularTimeSeries(#7)".
				[LineNumberTable(1390)]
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

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStartTime()
				{
					return StartTime;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEndTime()
				{
					return EndTime;
				}

				// Returns a new LIST object built from the field, or null when no list is stored.
				// The field itself is never handed out.
				[LineNumberTable(new byte[]
				{
					165,
					222,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getValues()
				{
					if (Values != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Values);
					}
					return null;
				}

				// Creates an empty LIST on first use, then casts itsv to the IFC4 value type. If
				// that cast fails on the first add, Values remains an empty list rather than null.
				// Every successful add fires one event.
				[LineNumberTable(new byte[]
				{
					165,
					250,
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
					Values.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc4)itsv);
					fireChangeEvent();
				}

				// The list is created before the check. checkType's return value is not kept, and
				// c itself is passed to addAll. One event covers the whole collection.
				[LineNumberTable(new byte[]
				{
					166,
					9,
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
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue.Ifc4>.Value);
					Values.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the object, so getValues() afterwards returns an
				// empty list, not null. With no list stored, nothing happens.
				[LineNumberTable(new byte[]
				{
					166,
					23,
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

				// The event fires whenever a list exists, whether or not itsv was present.
				[LineNumberTable(new byte[]
				{
					166,
					38,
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

				// Removes the elements of c from the list when one exists and then fires one
				// event. Otherwise it does nothing.
				[LineNumberTable(new byte[]
				{
					166,
					53,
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

				// Builds a new SET from the stored inverse, or returns null when none was stored.
				[LineNumberTable(new byte[]
				{
					166,
					67,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (HasExternalReference_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReference_Inverse);
					}
					return null;
				}

				// Each *Bridge getter returns the typed getter's object widened to the neutral
				// interface type.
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

				// These explicit members implement IfcRegularTimeSeries by forwarding to the
				// *Bridge getters.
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

				// IfcTimeSeries declares the same getters and gets its own explicit members. They
				// forward to the same *Bridge methods, so both interfaces return identical
				// objects.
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
