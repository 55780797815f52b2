/*
 * Declares the schema-neutral contract for a regular time series: typed getters and setters for
 * seven attributes, plus editors for the list of time series values, all using the shared
 * interfaces. The nested Ifc2x3 and Ifc4 interfaces extend it together with their own schema's
 * IfcTimeSeries, ClassInterface and select interfaces. They use new to redeclare getTimeStep,
 * setTimeStep and the value-list members, so that a caller holding a schema interface receives
 * schema-typed results. The Instance classes implement one nested interface each and forward the
 * neutral getters to their typed ones.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new String[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcRegularTimeSeries : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();

		// Each Instance casts the argument to its own schema's enum type, so a value from the
		// other schema throws.
		void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);

		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum getTimeSeriesDataType();

		void setTimeSeriesDataType(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte);

		global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure getTimeStep();

		void setTimeStep(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

		global::com.solnero.ifctoolbox.ifc.IfcUnit getUnit();

		void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();

		void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The element type is only bounded as IfcTimeSeriesValue. The Instance classes return a
		// new LIST object, or null when no list is stored.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;")]
		global::com.solnero.step.core.LIST getValues();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
		void setValues(global::com.solnero.step.core.LIST list);

		// Each Instance casts itsv to its own schema's value type before appending it.
		void addValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
		void addAllValues(global::java.util.Collection c);

		// In the Instance classes this empties an existing list and keeps it, rather than setting
		// it to null.
		void clearValues();

		void removeValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
		void removeAllValues(global::java.util.Collection c);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries", "com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRegularTimeSeries, IfcTimeSeries.Ifc2x3, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcTimeSeries
		{
			// new hides the neutral getTimeStep, so that through this interface it returns the
			// IFC2x3 type. The Instance class serves the neutral version through
			// getTimeStepBridge().
			new global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTimeStep();

			new void setTimeStep(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

			// Narrows the element type to IFC2x3 values. In the Instance class the setter and the
			// editors enforce this with CollectionUtils.checkType or a cast.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
			new void setValues(global::com.solnero.step.core.LIST list);

			new void addValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
			new void addAllValues(global::java.util.Collection c);

			new void clearValues();

			new void removeValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
			new void removeAllValues(global::java.util.Collection c);
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRegularTimeSeries", "com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc4"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcRegularTimeSeries, IfcTimeSeries.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcTimeSeries
		{
			// Alongside the IFC4 counterparts of the IFC2x3 parents, this interface also extends
			// IfcResourceObjectSelect, so every IFC4 series is usable wherever that select type is
			// expected.
			new global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc4 getTimeStep();

			new void setTimeStep(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);

			// Narrows the element type to IFC4 values. The Instance class checks or casts elements
			// on the way in.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
			new void setValues(global::com.solnero.step.core.LIST list);

			new void addValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
			new void addAllValues(global::java.util.Collection c);

			new void clearValues();

			new void removeValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesValue itsv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesValue;>;)V")]
			new void removeAllValues(global::java.util.Collection c);
		}
	}
}
